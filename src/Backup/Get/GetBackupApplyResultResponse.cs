/*
 * Response record pairing a BackupApplyStatus with a read-only collection of error messages.
 */
namespace Telvalor.Core.Api.Contracts.Backup.Get;

public record GetBackupApplyResultResponse(
	BackupApplyStatus Status,
	IReadOnlyCollection<string> ErrorMessages
);
