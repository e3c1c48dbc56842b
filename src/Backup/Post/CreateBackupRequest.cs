/*
 * Request record with no payload, marked as an HTTP request through IHttpRequest.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Backup.Post;

public record CreateBackupRequest : IHttpRequest;
