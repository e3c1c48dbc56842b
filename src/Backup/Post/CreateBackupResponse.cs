/*
 * Positional record holding a created backup's Data string alongside an AssemblyVersion string.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Backup.Post;

public record CreateBackupResponse(string AssemblyVersion, string Data): IHttpRequest;
