/*
 * Names the scope to delete, in a request typed as IObjectHttpRequest.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Scope.Delete;

public record DeleteScopeRequest(string Name) : IObjectHttpRequest;
