/*
 * Gives a register status name in one language, keyed by RegisterStatusId and LanguageId.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsRegisterStatusTranslation
{
    public int Id { get; set; }

    public int RegisterStatusId { get; set; }

    public int LanguageId { get; set; }

    public string Name { get; set; } = null!;

    public virtual DmsRegisterStatus RegisterStatus { get; set; } = null!;
}
