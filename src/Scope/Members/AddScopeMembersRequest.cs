/*
 * Positional record holding one name and an array of member names; the record cannot make that
 * array's contents immutable.
 */
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Scope.Members;

public record AddScopeMembersRequest(string Name, string[] MemberNames) : IObjectHttpRequest;
