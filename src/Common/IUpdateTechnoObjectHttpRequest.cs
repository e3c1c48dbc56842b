namespace Telvalor.Core.Api.Contracts.Common;

/// <summary>
/// A request that updates an existing techno object, selected by Name.
/// </summary>
public interface IUpdateTechnoObjectHttpRequest : IObjectHttpRequest;
