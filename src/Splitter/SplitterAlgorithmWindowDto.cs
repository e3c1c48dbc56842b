using Telvalor.Core.Api.Contracts.Metric;

namespace Telvalor.Core.Api.Contracts.Splitter;

/// <summary>
/// One window a splitter writes to, given by its type.
/// </summary>
public record SplitterAlgorithmWindowDto(MetricWindowTypeDto WindowType);
