/*
 * Carries only the name that identifies which connector to fetch, with no other lookup criteria.
 */
using MediatR;

using Microsoft.AspNetCore.Http;

using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Variable;

#nullable enable

namespace Telvalor.Core.Api.Contracts.Connector.Get
{
    public record GetConnectorRequest(string Name) : IObjectHttpRequest;
}
