/*
 * Request to upload a batch of tag descriptions for the connector identified by Name.
 */
using MediatR;

using Microsoft.AspNetCore.Http;

using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Connector.Get;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

#nullable enable

namespace Telvalor.Core.Api.Contracts.Connector.Post
{
    /// <summary>
    /// Tags is stored as the array passed in, so record equality compares it by reference.
    /// </summary>
    public record UploadConnectorTagsRequest(string Name,
        UploadTagInfoDto[] Tags) : IObjectHttpRequest;
}
