/*
 * Response record for one techno: name, type, and optional display name, description and template
 * name. It also holds attribute values, separate arrays for plain, templated and embedded variable
 * definitions, and separate arrays for plain and templated handler definitions.
 */
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Techno;

public record GetTechnoDetailsResponse(
	string Name,
	string? DisplayName,
	string? Description,
	string Type,
	string? TemplateName,
	IReadOnlyCollection<AttributeValueDto> Attributes,
	VariableDefinitionDto[] Variables,
	VariableDefinitionDto[] TemplatedVariables,
	VariableDefinitionDto[] EmbeddedVariables,
	HandlerDefinitionDto[] Handlers,
	HandlerDefinitionDto[] TemplatedHandlers
);
