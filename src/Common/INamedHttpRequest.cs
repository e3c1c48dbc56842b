namespace Telvalor.Core.Api.Contracts.Common;

/// <summary>
/// A request that carries the technical name of the object it is about.
/// </summary>
public interface INamedHttpRequest : IHttpRequest
{
    /// <summary>
    /// The technical name of the object.
    /// </summary>
    string Name { get; }
}
