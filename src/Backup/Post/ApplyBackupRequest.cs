/*
 * Request record, marked as an HTTP request, carrying an assembly version string and a data
 * string.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Backup.Post;

public record ApplyBackupRequest(string AssemblyVersion, string Data) : IHttpRequest;
