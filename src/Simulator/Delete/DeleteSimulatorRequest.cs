/*
 * Record that names the simulator to delete; the name is its only member.
 */
using MediatR;
using Microsoft.AspNetCore.Http;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Simulator.Delete;

public record DeleteSimulatorRequest(string Name) : IObjectHttpRequest;
