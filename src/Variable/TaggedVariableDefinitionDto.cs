namespace Telvalor.Core.Api.Contracts.Variable;

/// <summary>
/// A variable that reads the connector tag given by TagId.
/// </summary>
public record TaggedVariableDefinitionDto(string Name, string? DisplayName, string Type, string TagId);
