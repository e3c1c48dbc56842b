/*
 * Immutable request record carrying only a connector name, marked as IObjectHttpRequest.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Connector.Get;

public record GetConnectorStatusRequest(string Name) : IObjectHttpRequest;
