/*
 * Request record with no fields, marked as an HTTP request through IHttpRequest.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Backup.Get;

public record GetBackupApplyResultRequest : IHttpRequest;
