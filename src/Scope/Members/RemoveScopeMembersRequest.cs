/*
 * Names a scope and lists the member names to remove from it.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Scope.Members;

public record RemoveScopeMembersRequest(string Name, string[] MemberNames)
    : IObjectHttpRequest;
