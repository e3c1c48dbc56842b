namespace Telvalor.Core.Api.Contracts.Etl.Get;

/// <summary>
/// GetEtlStatusResponse.
/// </summary>
public record GetEtlStatusResponse(EtlStatusInfo[] Items);

/// <summary>
/// EtlStatusInfo.
/// </summary>
public record EtlStatusInfo(string? EtlType, string? Name, string? Status, string? Error, double Loaded, double Shift);
