using Telvalor.Core.Api.Contracts.Techno;

namespace Telvalor.Core.Api.Contracts.MnemoScheme.Post;

/// <summary> Ответ при создании объекта мнемосхемы. </summary>
/// <param name="Name"> Техническое имя объекта мнемосхемы. </param>
/// <param name="DisplayName"> Отображаемое имя объекта мнемосхемы. </param>
/// <param name="Description"> Описание объекта мнемосхемы. </param>
/// <param name="Attributes"> Атрибуты объекта мнемосхемы. </param>
/// <param name="SchemeDescription"> Схема мнемосхемы. </param>
/// <param name="CreatedAtUtc"> Время создания. </param>
/// <param name="UpdatedAtUtc"> Время обновления. </param>
/// <param name="CreatedBy"> Создатель. </param>
/// <param name="UpdatedBy"> Кем обновлена версия. </param>
public record CreateMnemoSchemeResponse(
    string Name,
    string DisplayName,
    string? Description,
    IReadOnlyCollection<AttributeValueDto>? Attributes,
    string SchemeDescription,
    DateTime CreatedAtUtc,
    DateTime UpdatedAtUtc,
    string? CreatedBy,
    string? UpdatedBy);
