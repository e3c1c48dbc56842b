using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Etl.Get;

/// <summary>
/// GetEtlStatusRequest.
/// </summary>
public record GetEtlStatusRequest(string? EtlName) : IRequest<IResult>, IHttpRequest;
