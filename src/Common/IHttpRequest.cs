using MediatR;
using Microsoft.AspNetCore.Http;

namespace Telvalor.Core.Api.Contracts.Common;

/// <summary>
/// An HTTP API request, sent through MediatR and answered with the HTTP result itself.
/// </summary>
public interface IHttpRequest : IRequest<IResult>;
