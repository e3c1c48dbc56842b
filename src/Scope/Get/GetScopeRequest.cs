/*
 * Names the scope to fetch, in a request typed as IObjectHttpRequest.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Scope.Get;

public record GetScopeRequest(string Name) : IObjectHttpRequest;
