/*
 * Shapes the data returned when a splitter is read: its configuration, metric source, windows,
 * enabled state and audit fields.
 */
using Telvalor.Core.Api.Contracts.Metric;
using Telvalor.Core.Api.Contracts.Techno;

namespace Telvalor.Core.Api.Contracts.Splitter.Get;

/// <summary>
/// Interval, CreatedBy and UpdatedBy may be null, while both UTC timestamps are always present.
/// </summary>
public record GetSplitterResponse(
    IReadOnlyCollection<AttributeValueDto> Attributes,
    MetricSourceDto Source,
    SplitterAlgorithmDirectionDto Direction,
    SplitterSourcePeriodTypeDto SourcePeriodType,
    TimeSpan? Interval,
    MetricWindowTypeDto TechnicalWindow,
    string ScheduleName,
    IReadOnlyCollection<SplitterAlgorithmWindowDto> Windows,
    bool IsEnabled,
    string Name,
    string DisplayName,
    string Description,
    string? CreatedBy,
    string? UpdatedBy,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc
);
