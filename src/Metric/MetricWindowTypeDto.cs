namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// The length of a metric window.
/// </summary>
public enum MetricWindowTypeDto
{
    Minute,
    Hour,
    Day,
    Month
}
