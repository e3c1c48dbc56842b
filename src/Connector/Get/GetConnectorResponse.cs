/*
 * Holds a connector's full description in one immutable record: names and description, who created
 * and last updated it and when in UTC, attributes, variable and handler definitions,
 * configuration, and two flags.
 */
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Connector.Get;

/// <summary>
/// Positional record, so equality compares each field by value, but the arrays and the collection
/// compare by reference, not by their contents.
/// </summary>
public record GetConnectorResponse(
    string Name,
    string DisplayName,
    string Description,
    string CreatedBy,
    string UpdatedBy,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    IReadOnlyCollection<AttributeValueDto> Attributes,
    VariableDefinitionDto[] Variables,
    VariableDefinitionDto[] EmbeddedVariables,
    TaggedVariableDefinitionDto[] TaggedVariables,
    HandlerDefinitionDto[] Handlers,
    ConnectorConfigurationDto ConnectorConfigurationDto,
    bool HasReserve,
    bool UseConnectorTimestamp
);
