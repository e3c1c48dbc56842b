/*
 * Returned after a connector is created, this echoes its names, description, audit users and UTC
 * times, attributes, variable and handler definitions, configuration and timestamp choice.
 */
using MediatR;

using Microsoft.AspNetCore.Http;

using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Connector.Get;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

using System;
using System.Collections.Generic;
#nullable enable

namespace Telvalor.Core.Api.Contracts.Connector.Post
{
    /// <summary>
    /// As a positional record, equality compares all thirteen members, but the three arrays and the
    /// attribute collection compare by reference, not by contents.
    /// </summary>
    public record CreateConnectorResponse(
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
        HandlerDefinitionDto[] Handlers,
        ConnectorConfigurationDto ConnectorConfigurationDto,
        bool UseConnectorTimestamp);
}
