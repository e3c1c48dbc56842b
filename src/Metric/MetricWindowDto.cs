namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// One metric window, given by its type; the offset stays beside the collection.
/// </summary>
public record MetricWindowDto(MetricWindowTypeDto WindowType);
