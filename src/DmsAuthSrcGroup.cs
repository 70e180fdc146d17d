/*
 * Describes a named group belonging to a unit.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcGroup
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }
}
