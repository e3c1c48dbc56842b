using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.MnemoScheme.Put;

/// <summary> Запрос на обновление схемы мнемосхемы. </summary>
/// <param name="Name"> Техническое имя схемы мнемосхемы. </param>
/// <param name="DisplayName"> Отображаемое имя схемы мнемосхемы. </param>
/// <param name="Description"> Описание схемы мнемосхемы. </param>
/// <param name="Attributes"> Атрибуты схемы мнемосхемы. </param>
/// <param name="SchemeDescription"> Схема мнемосхемы. </param>
/// <inheritdoc cref="IUpdateTechnoObjectHttpRequest"/>
public record UpdateMnemoSchemeRequest(
    string Name,
    string DisplayName,
    string? Description,
    IReadOnlyDictionary<string, string> Attributes,
    string SchemeDescription)
    : IUpdateTechnoObjectHttpRequest;
