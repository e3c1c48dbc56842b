using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Scope.Get;

/// <summary>
/// The current state of a scope, returned when a scope is queried.
/// </summary>
/// <param name="Name">The name of the scope to query against.</param>
/// <param name="DisplayName">The currently configured display name of the scope</param>
/// <param name="Description">The currently configured description of the scope</param>
/// <param name="TemplateName">The template the scope inherits its attributes and variables from.</param>
/// <param name="CreatedBy">An entry that identifies the user/system who created this scope</param>
/// <param name="UpdatedBy">An entry that identifies the user/system who updated this scope</param>
/// <param name="CreatedAtUtc">An entry that identifies the date/time that this scope was created</param>
/// <param name="UpdatedAtUtc">An entry that identifies the date/time that this scope was last updated</param>
/// <param name="Attributes">The conditionally overridden attributes on the scope</param>
/// <param name="TemplatedAttributes">The conditionally overridden attributes on the template that owns this scope</param>
/// <param name="Variables">Variable definitions changed from the template's variable state on this specific scope</param>
/// <param name="TemplatedVariables">Variable definitions changed on the template that owns this scope</param>
/// <param name="EmbeddedVariables">The variables that are entirely scoped to this scope and not defined by the template</param>
/// <param name="Handlers">The handlers defined on the scope.</param>
/// <param name="TemplatedHandlers">The handlers defined on the template that owns this scope</param>
public record GetScopeResponse(
    string Name,
    string DisplayName,
    string Description,
    string TemplateName,
    string CreatedBy,
    string UpdatedBy,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    IReadOnlyCollection<AttributeValueDto> Attributes,
    IReadOnlyCollection<AttributeValueDto> TemplatedAttributes,
    VariableDefinitionDto[] Variables,
    VariableDefinitionDto[] TemplatedVariables,
    VariableDefinitionDto[] EmbeddedVariables,
    HandlerDefinitionDto[] Handlers,
    HandlerDefinitionDto[] TemplatedHandlers);
