namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// The technical windows of a metric, with no offset.
/// </summary>
public record MetricTechnicalWindowsConfigDto(IReadOnlyCollection<MetricWindowDto> Windows);
