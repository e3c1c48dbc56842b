/*
 * MediatR request holding every field needed to create a simulator; its handler yields an IResult.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Simulator.Post;

public record CreateSimulatorRequest(
    string Name,
    string DisplayName,
    string Description,
    IReadOnlyDictionary<string, string> Attributes,
    bool IsEnabled,
    TimeSpan Sample,
    string Type,
    Dictionary<string, string> Parameters,
    SimulatorVariableDefinitionDto[] Variables,
    HandlerDefinitionDto[] Handlers) : IRequest<IResult>, ICreateObjectHttpRequest
{
    /// <summary>
    /// Positional record properties are init-only, so redeclaring Name with a setter lets it be
    /// reassigned after construction.
    /// </summary>
    public string Name { get; set; } = Name;
}
