using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.MnemoScheme.Post;

/// <summary> Запрос на создание нового объекта мнемосхемы. </summary>
/// <param name="Name"> Техническое имя объекта мнемосхемы. </param>
/// <param name="DisplayName"> Отображаемое имя объекта мнемосхемы. </param>
/// <param name="Description"> Описание объекта мнемосхемы. </param>
/// <param name="Attributes"> Атрибуты объекта мнемосхемы. </param>
/// <param name="SchemeDescription"> Схема мнемосхемы. </param>
/// <inheritdoc cref="ICreateObjectHttpRequest"/>
public record CreateMnemoSchemeRequest(
        string Name,
        string DisplayName,
        string? Description,
        IReadOnlyDictionary<string, string> Attributes,
        string SchemeDescription) : ICreateObjectHttpRequest
{
    /// <summary> Техническое имя объекта мнемосхемы. </summary>
    public string Name { get; set; } = Name;
}
