/*
 * Defines the MediatR request for updating a simulator; dispatching it yields an ASP.NET Core
 * IResult that becomes the HTTP response.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Simulator.Put;

/// <summary>
/// Sample is a TimeSpan interval, and Attributes is read-only while Parameters is a mutable
/// Dictionary.
/// </summary>
public record UpdateSimulatorRequest(
    string Name,
    string DisplayName,
    string Description,
    IReadOnlyDictionary<string, string> Attributes,
    bool IsEnabled,
    TimeSpan Sample,
    string Type,
    Dictionary<string, string> Parameters,
    SimulatorVariableDefinitionDto[] Variables,
    HandlerDefinitionDto[] Handlers
) :  IUpdateTechnoObjectHttpRequest, IRequest<IResult>;
