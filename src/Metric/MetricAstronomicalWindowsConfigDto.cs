/*
 * Record pairing a TimeSpan offset with a read-only collection of metric window DTOs.
 */
namespace Telvalor.Core.Api.Contracts.Metric;

public record MetricAstronomicalWindowsConfigDto(
    TimeSpan Offset, 
    IReadOnlyCollection<MetricWindowDto> Windows);
