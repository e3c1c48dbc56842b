/*
 * Response record wrapping an array of TechnoDetails, each with a name, optional display name and
 * type.
 */
namespace Telvalor.Core.Api.Contracts.Techno;

public record GetTechnoDisplayNameAndTypeResponse(TechnoDetails[] Details);
