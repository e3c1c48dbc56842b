namespace Telvalor.Core.Api.Contracts.Splitter;

/// <summary>
/// The direction in which a splitter walks its source data.
/// </summary>
public enum SplitterAlgorithmDirectionDto
{
    Forward,
    Backward
}
