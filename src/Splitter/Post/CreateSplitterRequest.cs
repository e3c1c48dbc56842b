/*
 * Holds what is needed to create a splitter, including its metric source, direction, algorithm
 * windows, schedule name and enabled flag.
 */
using MediatR;

using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Metric;
using Telvalor.Core.Api.Contracts.Techno;

namespace Telvalor.Core.Api.Contracts.Splitter.Post;

public record CreateSplitterRequest(string Name, string DisplayName, string Description, IReadOnlyDictionary<string, string> Attributes, MetricSourceDto Source, SplitterAlgorithmDirectionDto Direction, SplitterSourcePeriodTypeDto SourcePeriodType, TimeSpan? Interval, MetricWindowTypeDto TechnicalWindow, string ScheduleName, IReadOnlyCollection<SplitterAlgorithmWindowDto> Windows, bool IsEnabled) : ICreateObjectHttpRequest
{
    /// <summary>
    /// Has a public setter, so Name can be reassigned after construction, unlike the other
    /// positional properties; it starts with the constructor value.
    /// </summary>
    public string Name { get; set; } = Name;
}
