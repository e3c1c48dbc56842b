/*
 * Carries the outcome of applying a backup: a success flag and its error messages.
 */
using System.Collections.Generic;
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Backup.Post;

public record ApplyBackupResponse(bool IsSuccess, IReadOnlyCollection<string> ErrorMessages) : IHttpRequest;
