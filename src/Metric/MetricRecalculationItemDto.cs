/*
 * Record describing one recalculation task: its id, type, reason, status, nullable comment, and
 * creation and update timestamps.
 */
namespace Telvalor.Core.Api.Contracts.Metric;

public record MetricRecalculationItemDto(
    Guid Id,
    ReCalculationTaskTypeDto TaskType,
    ReCalculationReasonDto Reason,
    ReCalculationTaskStatusDto Status,
    string? Comment,
    DateTime Created,
    DateTime Updated 
    );
