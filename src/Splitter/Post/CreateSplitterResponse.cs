/*
 * Describes a created splitter: its settings, attributes as a collection of value objects rather
 * than a name-to-value map, and creation and update times in UTC with their authors.
 */
using Telvalor.Core.Api.Contracts.Metric;
using Telvalor.Core.Api.Contracts.Techno;

namespace Telvalor.Core.Api.Contracts.Splitter.Post;

public record CreateSplitterResponse(IReadOnlyCollection<AttributeValueDto> Attributes, MetricSourceDto Source, SplitterAlgorithmDirectionDto Direction, SplitterSourcePeriodTypeDto SourcePeriodType, TimeSpan? Interval, MetricWindowTypeDto TechnicalWindow, string ScheduleName, IReadOnlyCollection<SplitterAlgorithmWindowDto> Windows, bool IsEnabled, string Name, string DisplayName, string Description, DateTime CreatedAtUtc, DateTime UpdatedAtUtc, string CreatedBy, string UpdatedBy);
