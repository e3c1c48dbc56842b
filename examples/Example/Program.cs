// Example: plays a host's part for one contract. It reads a CreateMnemoSchemeRequest body as JSON
// from standard input, sets its Name from the first argument as a route would, sends it through
// MediatR to the handler below and prints the answer's status code and response.
using System.Text.Json;
using MediatR;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Telvalor.Core.Api.Contracts.MnemoScheme.Post;
using Telvalor.Core.Api.Contracts.Techno;

var request = JsonSerializer.Deserialize<CreateMnemoSchemeRequest>(Console.In.ReadToEnd(), JsonSerializerOptions.Web)!;
request.Name = args[0];

var mediator = new ServiceCollection()
    .AddMediatR(cfg => cfg.RegisterServicesFromAssemblyContaining<CreateMnemoSchemeHandler>())
    .BuildServiceProvider()
    .GetRequiredService<IMediator>();
var result = await mediator.Send(request);

Console.WriteLine(((IStatusCodeHttpResult)result).StatusCode);
Console.WriteLine(JsonSerializer.Serialize(((IValueHttpResult)result).Value, JsonSerializerOptions.Web));

/// <summary>
/// Creates the mnemoscheme and answers with 201 Created, as an API handler does.
/// </summary>
public sealed class CreateMnemoSchemeHandler : IRequestHandler<CreateMnemoSchemeRequest, IResult>
{
    public Task<IResult> Handle(CreateMnemoSchemeRequest request, CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var response = new CreateMnemoSchemeResponse(
            request.Name,
            request.DisplayName,
            request.Description,
            request.Attributes.Select(a => new AttributeValueDto(a.Key, a.Value)).ToArray(),
            request.SchemeDescription,
            now,
            now,
            null,
            null);
        return Task.FromResult<IResult>(TypedResults.Created($"/mnemoschemes/{request.Name}", response));
    }
}
