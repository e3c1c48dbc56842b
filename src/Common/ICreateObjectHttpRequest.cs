namespace Telvalor.Core.Api.Contracts.Common;

/// <summary>
/// A request that creates an object; the host may set Name after binding, e.g. from the route.
/// </summary>
public interface ICreateObjectHttpRequest : IHttpRequest
{
    /// <summary>
    /// The technical name of the object to create.
    /// </summary>
    string Name { get; set; }
}
