/*
 * Carries the name used to look up one splitter over HTTP.
 */
using MediatR;

using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Splitter.Get;

public record GetSplitterRequest(string Name) : IObjectHttpRequest;
