namespace Telvalor.Core.Api.Contracts.Variable;

/// <summary>
/// A simulator variable, with the parameters that drive its generated values.
/// </summary>
public record SimulatorVariableDefinitionDto(string Name, string? DisplayName, string Type, Dictionary<string, string> Parameters);
