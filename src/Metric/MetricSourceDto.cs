namespace Telvalor.Core.Api.Contracts.Metric;

/// <summary>
/// A source of a metric: the variable VariableName of the techno TechnoName.
/// </summary>
public record MetricSourceDto(string TechnoName, string VariableName);
