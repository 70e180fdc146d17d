/*
 * Gives a tag a required name in one language, with non-nullable tag and language ids.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileTagsTranslation
{
    public int Id { get; set; }

    public int TagId { get; set; }

    public int LanguageId { get; set; }

    public string Name { get; set; } = null!;

    public virtual DmsFileTag Tag { get; set; } = null!;
}
