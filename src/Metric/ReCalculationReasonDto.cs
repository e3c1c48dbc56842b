namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// Why a recalculation task was created.
/// </summary>
public enum ReCalculationReasonDto
{
    Manual,
    SourceDataChanged
}
