/*
 * Holds a category name in one language, linked to its DmsCategory by CategoryId.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsCategoriesTranslation
{
    public int Id { get; set; }

    public int? LanguageId { get; set; }

    public string? Name { get; set; }

    public int? CategoryId { get; set; }

    public virtual DmsCategory? Category { get; set; }
}
