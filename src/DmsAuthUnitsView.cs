/*
 * Read shape with the same five fields as DmsAuthSrcUnit.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthUnitsView
{
    public int? Id { get; set; }

    public string? Uniqueidentifier { get; set; }

    public int? CompanyId { get; set; }

    public bool? IsActive { get; set; }

    public int? LanguageId { get; set; }
}
