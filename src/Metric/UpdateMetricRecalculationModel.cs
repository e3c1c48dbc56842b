namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// The settable part of a metric's recalculation model.
/// </summary>
public record UpdateMetricRecalculationModel(int RecalculationOrder);
