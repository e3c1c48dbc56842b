/*
 * MediatR request that deletes the splitter identified only by Name; its handler returns an
 * IResult.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Splitter.Delete;

public record DeleteSplitterRequest(
    string Name
) : IObjectHttpRequest, IRequest<IResult>;
