/*
 * A request record with no fields, and a response holding an array of per-connector status
 * entries.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Connector.Get;

public record GetConnectorsStatusRequest : IHttpRequest;


public record GetConnectorsStatusResponse(ConnectorStatusInfo[] Items);

/// <summary>
/// Each entry pairs a primary status with a reserve status.
/// </summary>
public record ConnectorStatusInfo(
    string Name,
    string DisplayName,
    ConnectorStatusDto PrimaryConnectorDto,
    ConnectorStatusDto ReserveConnectorDto);
