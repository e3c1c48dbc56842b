namespace Telvalor.Core.Api.Contracts.Connector.Get;

/// <summary>
/// The connector's type and its configuration entries.
/// </summary>
public record ConnectorConfigurationDto(string ConnectorType, Dictionary<string, string> Config);
