/*
 * Maps a category row with name and resource name beside its unit's columns under the AuthUnit
 * prefix; all properties are nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class FilesCategoriesView
{
    public int? Id { get; set; }

    public string? Name { get; set; }

    public string? ResourceName { get; set; }

    /// <summary>
    /// UnitId and AuthUnitId are separate columns.
    /// </summary>
    public int? UnitId { get; set; }

    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }
}
