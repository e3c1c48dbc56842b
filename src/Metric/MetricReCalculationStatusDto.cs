namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// The recalculation state of a metric as a whole.
/// </summary>
public enum MetricReCalculationStatusDto
{
    Idle,
    Pending,
    InProgress
}
