/*
 * Maps a tag row with name and unit beside the unit's columns under the AuthUnit prefix; all
 * properties are nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class FilesTagsView
{
    public int? Id { get; set; }

    public string? Name { get; set; }

    public int? UnitId { get; set; }

    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }
}
