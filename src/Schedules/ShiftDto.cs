/*
 * Carries one shift's id, display name, start and end times, and number.
 */
namespace Telvalor.Core.Api.Contracts.Schedules;

public record ShiftDto(Guid Id, string DisplayName, TimeOnly ShiftStart, TimeOnly ShiftEnd, int ShiftNumber);
