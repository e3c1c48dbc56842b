namespace Telvalor.Core.Api.Contracts.Backup.Get;

/// <summary>
/// The state of the latest backup apply.
/// </summary>
public enum BackupApplyStatus
{
    NotStarted,
    InProgress,
    Succeeded,
    Failed
}
