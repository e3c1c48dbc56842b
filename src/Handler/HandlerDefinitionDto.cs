namespace Telvalor.Core.Api.Contracts.Handler;

/// <summary>
/// A handler of an object: its name, type and parameters.
/// </summary>
public record HandlerDefinitionDto(string Name, string Type, Dictionary<string, string> Parameters);
