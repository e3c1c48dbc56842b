namespace Telvalor.Core.Api.Contracts.Common;

/// <summary>
/// A request about one existing object, selected by Name.
/// </summary>
public interface IObjectHttpRequest : INamedHttpRequest;
