namespace Telvalor.Core.Api.Contracts.Connector.Get;

/// <summary>
/// The status of one connector instance, primary or reserve; both members may be null.
/// </summary>
public record ConnectorStatusDto(string? Status, string? Error);
