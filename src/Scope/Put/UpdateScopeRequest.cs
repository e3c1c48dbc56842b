/*
 * Positional record that bundles a scope's name, display name, optional description, two
 * string-keyed attribute maps, and arrays of variable and handler definitions.
 */
using System.Collections.Generic;
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Scope.Put;

/// <summary>
/// Description is the only nullable member; the maps are exposed through read-only interfaces.
/// </summary>
public record UpdateScopeRequest(
	string Name,
	string DisplayName,
	string? Description,
	IReadOnlyDictionary<string, string> Attributes,
	IReadOnlyDictionary<string, string> TemplatedAttributes,
	VariableDefinitionDto[] Variables,
	HandlerDefinitionDto[] Handlers) : IUpdateTechnoObjectHttpRequest;
