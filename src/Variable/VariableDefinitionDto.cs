namespace Telvalor.Core.Api.Contracts.Variable;

/// <summary>
/// A variable of an object: its name, display name and type.
/// </summary>
public record VariableDefinitionDto(string Name, string? DisplayName, string Type);
