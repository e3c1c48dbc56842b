/*
 * Carries the data returned for one fetched ETL element: audit fields, attributes, variable and
 * handler definitions, batching and retry settings, its type, an optional UTC date window and
 * string configuration.
 */
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Handler;
using Telvalor.Core.Api.Contracts.Techno;
using Telvalor.Core.Api.Contracts.Variable;

namespace Telvalor.Core.Api.Contracts.Etl.Get;

/// <summary>
/// Either date bound may be null, leaving that side of the window unset.
/// </summary>
public record GetEtlResponse(
    string Name,
    string DisplayName,
    string Description,
    string CreatedBy,
    string UpdatedBy,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    IReadOnlyCollection<AttributeValueDto> Attributes,
    VariableDefinitionDto[] Variables,
    VariableDefinitionDto[] EmbeddedVariables,
    HandlerDefinitionDto[] Handlers,
    TimeSpan BatchTime,
    int BatchSize,
    TimeSpan[] Backoffs,
    string EtlType,
    DateTime? DateFromUtc,
    DateTime? DateToUtc,
    Dictionary<string,string> Config);
