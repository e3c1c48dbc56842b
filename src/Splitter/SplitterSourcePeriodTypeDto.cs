namespace Telvalor.Core.Api.Contracts.Splitter;

/// <summary>
/// Picks whether a splitter's period comes from its Interval or from its ScheduleName.
/// </summary>
public enum SplitterSourcePeriodTypeDto
{
    Interval,
    Schedule
}
