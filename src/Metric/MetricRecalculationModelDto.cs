/*
 * Record giving a metric's name, its integer recalculation order and its recalculation status.
 */
namespace Telvalor.Core.Api.Contracts.Metric;

public record MetricRecalculationModelDto(
    string MetricName,
    int RecalculationOrder,
    MetricReCalculationStatusDto Status);
