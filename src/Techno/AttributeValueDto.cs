namespace Telvalor.Core.Api.Contracts.Techno;

/// <summary>
/// One attribute of an object, as a name and its value.
/// </summary>
public record AttributeValueDto(string Name, string Value);
