/*
 * MediatR request naming one simulator to fetch; its handler yields an IResult.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Simulator.Get;

public record GetSimulatorRequest(string Name) : IRequest<IResult>, IObjectHttpRequest;
