/*
 * Describes one uploaded tag by its identifier, a display name and its type.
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
    /// TagType is a free string, so the record itself checks no set of allowed values.
    /// </summary>
    public record UploadTagInfoDto(
        string TagId,
        string DisplayName,
        string TagType);
}
