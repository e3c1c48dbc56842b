/*
 * Positional record holding creation results: identity fields, UTC timestamps, creating and
 * updating users, then attributes, variables and handlers, with templated collections in separate
 * members.
 */
using System;
using System.Collections.Generic;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Scope.Post;

/// <summary>
/// Every collection here may be null, so readers must handle null as well as empty; record equality
/// compares these arrays by reference, not by content.
/// </summary>
public record CreateScopeResponse(
    string? TemplateName,
    string Name,
    string DisplayName,
    string? Description,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    string? CreatedBy,
    string? UpdatedBy,
    IReadOnlyCollection<AttributeValueDto>? Attributes,
    IReadOnlyCollection<AttributeValueDto>? TemplatedAttributes,
    VariableDefinitionDto[]? Variables,
    VariableDefinitionDto[]? TemplatedVariables,
    VariableDefinitionDto[]? EmbeddedVariables,
    HandlerDefinitionDto[]? Handlers, HandlerDefinitionDto[]? TemplatedHandlers);
