/*
 * Carries the name of the connector whose tag-browsing status is requested.
 */
using MediatR;

using Microsoft.AspNetCore.Http;

using Telvalor.Core.Api.Contracts.Common;

#nullable enable

namespace Telvalor.Core.Api.Contracts.Connector.Get
{
    public record GetBrowsingStatusRequest(string Name) : IObjectHttpRequest;
}
