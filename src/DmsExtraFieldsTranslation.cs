/*
 * Gives an extra field a name in one language, through nullable language and extra field ids.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsExtraFieldsTranslation
{
    public int Id { get; set; }

    public int? LanguageId { get; set; }

    public string? Name { get; set; }

    public int? ExtraFieldId { get; set; }

    public virtual DmsExtraField? ExtraField { get; set; }
}
