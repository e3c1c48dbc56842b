namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// Whether a recalculation task covers all data or a part.
/// </summary>
public enum ReCalculationTaskTypeDto
{
    Full,
    Partial
}
