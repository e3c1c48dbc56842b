namespace Telvalor.Core.Api.Contracts.Common;

/// <summary>
/// A request that creates an object which may inherit from a template.
/// </summary>
public interface ICreateTemplatedObjectHttpRequest : ICreateObjectHttpRequest;
