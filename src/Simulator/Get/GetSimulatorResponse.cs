/*
 * Record that describes one simulator: its identity, enabled flag, sample interval, type, audit
 * fields, parameters, attributes, variables and handlers.
 */
using System;
using System.Collections.Generic;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Simulator.Get;

/// <summary>
/// Timestamps are plain DateTime values, so only the Utc suffix marks their zone.
/// </summary>
public record GetSimulatorResponse(
	string Name,
	string DisplayName,
	string Description,
	bool IsEnabled,
	TimeSpan Sample,
	string Type,
	string CreatedBy,
	string UpdatedBy,
	DateTime CreatedAtUtc,
	DateTime UpdatedAtUtc,
	Dictionary<string, string> Parameters,
	IReadOnlyCollection<AttributeValueDto> Attributes,
	SimulatorVariableDefinitionDto[] Variables,
	HandlerDefinitionDto[] Handlers);
