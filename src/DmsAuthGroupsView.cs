/*
 * Group listing row holding only a nullable Id, UnitId and Name.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthGroupsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }
}
