/*
 * Response record for one mnemo scheme with its names, attribute values, and creation and update
 * timestamps; Description, SchemeDescription, CreatedBy and UpdatedBy may be null.
 */
using Telvalor.Core.Api.Contracts.Techno;

namespace Telvalor.Core.Api.Contracts.MnemoScheme.Get;

public record GetMnemoSchemeResponse(
    string Name,
    string DisplayName,
    string? Description,
    IReadOnlyCollection<AttributeValueDto> Attributes,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    string? CreatedBy,
    string? UpdatedBy,
    string? SchemeDescription);
