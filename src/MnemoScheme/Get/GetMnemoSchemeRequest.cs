using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.MnemoScheme.Get;

/// <summary> Запрос на получение объекта мнемосхемы. </summary>
/// <param name="Name"> Техническое имя объекта мнемосхемы. </param>
/// <inheritdoc cref="INamedHttpRequest"/>
/// <inheritdoc cref="IObjectHttpRequest"/>
public record GetMnemoSchemeRequest(string Name) : IObjectHttpRequest, INamedHttpRequest;
