/*
 * MediatR request that identifies a mnemo scheme by name, and whose handler returns an ASP.NET
 * Core IResult.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.MnemoScheme.Delete;

public record DeleteMnemoSchemeRequest(string Name)
    : IObjectHttpRequest,
        IRequest<IResult>;
