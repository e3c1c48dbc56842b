using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Metric.Post;

/// <summary>
/// Represents the metric creation request.
/// </summary>
/// <param name="Name">The metric name.</param>
/// <param name="DisplayName">The display name of the metric.</param>
/// <param name="Description">The description of the metric.</param>
/// <param name="Attributes">The additional attributes of the metric.</param>
/// <param name="IsEnabled">The value indicating whether the metric is enabled.</param>
/// <param name="Function">The function of the metric.</param>
/// <param name="AstronomicalWindowsConfig">The astronomical windows config.</param>
/// <param name="TechnicalWindowsConfig">The technical windows config.</param>
/// <param name="Sources">The sources of the metric.</param>
public record CreateMetricRequest(
    string Name,
    string DisplayName,
    string Description,
    IReadOnlyDictionary<string, string> Attributes,
    bool IsEnabled,
    string Function,
    MetricAstronomicalWindowsConfigDto AstronomicalWindowsConfig,
    MetricTechnicalWindowsConfigDto TechnicalWindowsConfig,
    IReadOnlyCollection<MetricSourceDto> Sources) : ICreateObjectHttpRequest
{
    /// <inheritdoc />
    public string Name { get; set; } = Name;
}
