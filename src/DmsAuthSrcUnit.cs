/*
 * Describes a unit: Uniqueidentifier as a string, company id, active flag and language.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcUnit
{
    public int? Id { get; set; }

    public string? Uniqueidentifier { get; set; }

    public int? CompanyId { get; set; }

    public bool? IsActive { get; set; }

    public int? LanguageId { get; set; }
}
