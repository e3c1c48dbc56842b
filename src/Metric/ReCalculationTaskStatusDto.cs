namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// The state of one recalculation task.
/// </summary>
public enum ReCalculationTaskStatusDto
{
    Created,
    InProgress,
    Completed,
    Failed
}
