using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Etl.Delete;

/// <summary>
/// Request to delete ETL (element)
/// </summary>
/// <param name="Name">Имя удаляемого объекта.</param>
public record DeleteEtlRequest(string? Name) : IRequest<IResult>, IObjectHttpRequest
{
}
