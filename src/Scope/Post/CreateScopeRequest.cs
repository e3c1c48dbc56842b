/*
 * Positional record holding a name, a display name and optional description, template name,
 * attribute maps, variable definitions and handler definitions.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Scope.Post;

public record CreateScopeRequest(
    string Name, string DisplayName, string? Description, string? TemplateName,
    IReadOnlyDictionary<string, string>? Attributes,
    IReadOnlyDictionary<string, string>? TemplatedAttributes,
    IReadOnlyCollection<VariableDefinitionDto>? Variables,
    IReadOnlyCollection<HandlerDefinitionDto>? Handlers) : ICreateTemplatedObjectHttpRequest
{
    /// <summary>
    /// Redeclares the positional Name with a public setter, so only Name can be reassigned after
    /// construction; it starts as the constructor argument.
    /// </summary>
    public string Name { get; set; } = Name;
}
