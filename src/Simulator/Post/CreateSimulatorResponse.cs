/*
 * Describes a created simulator with the create request's fields plus UTC creation and update
 * times and CreatedBy/UpdatedBy strings, holding attributes as an AttributeValueDto collection
 * instead of a dictionary.
 */
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Simulator.Post;

public record CreateSimulatorResponse(
    string Name,
    string DisplayName,
    string Description,
    bool IsEnabled,
    TimeSpan Sample,
    string Type,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    string CreatedBy,
    string UpdatedBy,
    Dictionary<string, string> Parameters,
    IReadOnlyCollection<AttributeValueDto> Attributes,
    SimulatorVariableDefinitionDto[] Variables,
    HandlerDefinitionDto[] Handlers);
