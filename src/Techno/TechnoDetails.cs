/*
 * Record of a techno's name, an optional display name that may be null, and a type string.
 */
namespace Telvalor.Core.Api.Contracts.Techno;

public record TechnoDetails
(
	string Name,
	string? DisplayName,
	string Type
);
