/*
 * Checks that the API contracts survive the two ways a host uses them: JSON binding and MediatR
 * dispatch. The theory reads each sample body into its contract type with the web defaults and
 * writes it back, and it requires the same JSON tree, so a renamed member, a dropped member or a
 * changed value format fails the case. The fact binds a create request and overwrites its Name
 * through ICreateObjectHttpRequest, as route binding would. It then sends the request through a
 * MediatR container built from this assembly, where the nested handler answers with 201 Created.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using MediatR;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.Extensions.DependencyInjection;
using Telvalor.Core.Api.Contracts.Backup.Get;
using Telvalor.Core.Api.Contracts.Common;
using Telvalor.Core.Api.Contracts.Connector.Get;
using Telvalor.Core.Api.Contracts.Etl.Get;
using Telvalor.Core.Api.Contracts.Metric;
using Telvalor.Core.Api.Contracts.Metric.Put;
using Telvalor.Core.Api.Contracts.MnemoScheme.Post;
using Telvalor.Core.Api.Contracts.Schedules;
using Telvalor.Core.Api.Contracts.Scope.Post;
using Telvalor.Core.Api.Contracts.Simulator.Post;
using Telvalor.Core.Api.Contracts.Splitter.Post;
using Telvalor.Core.Api.Contracts.Techno;
using Xunit;

namespace Telvalor.Core.Api.Contracts.Tests;

/// <summary>
/// The contracts as an HTTP API and its callers use them: bound from JSON and sent through MediatR.
/// </summary>
public class ContractTests
{
    /// <summary>
    /// Enums are written as their numbers, which start at 0 in declaration order: windowType 2 is
    /// Day in MetricWindowTypeDto, and status 3 is Failed in BackupApplyStatus.
    /// </summary>
    [Theory]
    [InlineData(typeof(CreateScopeRequest), """{"name":"scope-1","displayName":"Scope","description":"d","templateName":"tpl","attributes":{"a":"1"},"templatedAttributes":{"b":"2"},"variables":[{"name":"v","displayName":"V","type":"double"}],"handlers":[{"name":"h","type":"script","parameters":{"p":"1"}}]}""")]
    [InlineData(typeof(GetConnectorResponse), """{"name":"c","displayName":"C","description":"d","createdBy":"u","updatedBy":"u","createdAtUtc":"2026-01-02T03:04:05Z","updatedAtUtc":"2026-01-03T03:04:05Z","attributes":[{"name":"a","value":"1"}],"variables":[],"embeddedVariables":[],"taggedVariables":[{"name":"t","displayName":null,"type":"int","tagId":"ns=2;s=T1"}],"handlers":[],"connectorConfigurationDto":{"connectorType":"opc","config":{"url":"opc.tcp://localhost:4840"}},"hasReserve":true,"useConnectorTimestamp":false}""")]
    [InlineData(typeof(GetConnectorsStatusResponse), """{"items":[{"name":"c","displayName":"C","primaryConnectorDto":{"status":"Running","error":null},"reserveConnectorDto":{"status":null,"error":"down"}}]}""")]
    [InlineData(typeof(GetEtlResponse), """{"name":"e","displayName":"E","description":"d","createdBy":"u","updatedBy":"u","createdAtUtc":"2026-01-02T03:04:05Z","updatedAtUtc":"2026-01-02T03:04:05Z","attributes":[],"variables":[],"embeddedVariables":[],"handlers":[],"batchTime":"00:00:30","batchSize":100,"backoffs":["00:00:01","00:00:05"],"etlType":"sql","dateFromUtc":"2026-01-01T00:00:00Z","dateToUtc":null,"config":{"table":"t"}}""")]
    [InlineData(typeof(UpdateMetricRequest), """{"name":"m","displayName":"M","description":"d","attributes":{"a":"1"},"isEnabled":true,"function":"avg","astronomicalWindowsConfig":{"offset":"03:00:00","windows":[{"windowType":2}]},"technicalWindowsConfig":{"windows":[{"windowType":0},{"windowType":1}]},"sources":[{"technoName":"pump","variableName":"flow"}],"reCalculationModel":{"recalculationOrder":3}}""")]
    [InlineData(typeof(MetricRecalculationItemDto), """{"id":"d3b07384-d9a0-4c3b-9a6e-0b1f2a3c4d5e","taskType":1,"reason":1,"status":3,"comment":null,"created":"2026-01-02T03:04:05Z","updated":"2026-01-02T04:04:05Z"}""")]
    [InlineData(typeof(MetricRecalculationModelDto), """{"metricName":"m","recalculationOrder":2,"status":2}""")]
    [InlineData(typeof(GetBackupApplyResultResponse), """{"status":3,"errorMessages":["bad version"]}""")]
    [InlineData(typeof(CreateSimulatorRequest), """{"name":"s","displayName":"S","description":"d","attributes":{},"isEnabled":true,"sample":"00:00:01","type":"sine","parameters":{"period":"60"},"variables":[{"name":"v","displayName":"V","type":"double","parameters":{"min":"0","max":"10"}}],"handlers":[]}""")]
    [InlineData(typeof(CreateSplitterRequest), """{"name":"sp","displayName":"Sp","description":"d","attributes":{},"source":{"technoName":"pump","variableName":"flow"},"direction":1,"sourcePeriodType":1,"interval":null,"technicalWindow":1,"scheduleName":"shifts","windows":[{"windowType":2}],"isEnabled":false}""")]
    [InlineData(typeof(CreateMnemoSchemeResponse), """{"name":"ms","displayName":"Ms","description":null,"attributes":[{"name":"a","value":"1"}],"schemeDescription":"<svg/>","createdAtUtc":"2026-01-02T03:04:05Z","updatedAtUtc":"2026-01-02T03:04:05Z","createdBy":"u","updatedBy":null}""")]
    [InlineData(typeof(GetTechnoDisplayNameAndTypeResponse), """{"details":[{"name":"pump","displayName":null,"type":"scope"}]}""")]
    [InlineData(typeof(ShiftDto), """{"id":"d3b07384-d9a0-4c3b-9a6e-0b1f2a3c4d5e","displayName":"Day","shiftStart":"08:00:00","shiftEnd":"20:00:00","shiftNumber":1}""")]
    public void ContractIsBoundFromJsonAndWrittenBackUnchanged(Type contract, string body)
    {
        // Web options read camelCase names such as createdAtUtc into CreatedAtUtc. A body property
        // that matches no member is ignored on read, so it is missing on write and the comparison
        // below fails.
        var bound = JsonSerializer.Deserialize(body, contract, JsonSerializerOptions.Web);
        // Writing against the contract type, not the object's runtime type, keeps the output to
        // the members the contract declares.
        var written = JsonSerializer.Serialize(bound, contract, JsonSerializerOptions.Web);

        // The two JSON trees are compared, so member order and whitespace do not matter, but every
        // value must come back with the same text. The written JSON becomes the failure message.
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonNode.Parse(written)), written);
    }

    [Fact]
    public async Task CreateRequestTakesTheHostsNameAndIsAnsweredThroughMediatR()
    {
        // The body's name "from-body" should be replaced before the request reaches the handler.
        var request = JsonSerializer.Deserialize<CreateMnemoSchemeRequest>(
            """{"name":"from-body","displayName":"Pump","description":null,"attributes":{"area":"north"},"schemeDescription":"<svg/>"}""",
            JsonSerializerOptions.Web)!;
        // The Name setter is reached through the interface, so the assignment works for any create
        // request and does not depend on the concrete request type.
        ICreateObjectHttpRequest routed = request;
        routed.Name = "from-route";
        // Scanning the test assembly registers the nested CreateMnemoSchemeHandler. Without the
        // scan, Send would find no handler for the request.
        var mediator = new ServiceCollection()
            .AddMediatR(cfg => cfg.RegisterServicesFromAssemblyContaining<ContractTests>())
            .BuildServiceProvider()
            .GetRequiredService<IMediator>();

        // The IRequest<IResult> overload is chosen, but MediatR picks the handler by the runtime
        // type, CreateMnemoSchemeRequest.
        var result = await mediator.Send(routed);

        // IsType demands the exact type Created<CreateMnemoSchemeResponse>, which
        // TypedResults.Created returns, so a plain 201 from another result type would fail.
        var created = Assert.IsType<Created<CreateMnemoSchemeResponse>>(result);
        Assert.Equal(StatusCodes.Status201Created, created.StatusCode);
        // "from-route" proves that the handler received the value the host set, not the value from
        // the body.
        Assert.Equal("from-route", created.Value!.Name);
    }

    /// <summary>
    /// Answers a CreateMnemoSchemeRequest as an API handler does.
    /// </summary>
    public sealed class CreateMnemoSchemeHandler : IRequestHandler<CreateMnemoSchemeRequest, IResult>
    {
        /// <summary>
        /// Builds the response from the request and turns the attributes dictionary into an array
        /// of pairs: {"area":"north"} becomes one AttributeValueDto("area","north"). The two
        /// DateTime.UtcNow calls are separate, so the two times can differ slightly. The location
        /// comes from Name, for example /mnemoschemes/from-route.
        /// </summary>
        public Task<IResult> Handle(CreateMnemoSchemeRequest request, CancellationToken cancellationToken) =>
            Task.FromResult<IResult>(TypedResults.Created($"/mnemoschemes/{request.Name}", new CreateMnemoSchemeResponse(
                request.Name,
                request.DisplayName,
                request.Description,
                request.Attributes.Select(a => new AttributeValueDto(a.Key, a.Value)).ToArray(),
                request.SchemeDescription,
                DateTime.UtcNow,
                DateTime.UtcNow,
                "test",
                "test")));
    }
}
