/*
 * Building listing row with all columns nullable: IdAddress is an integer key, BuiltUpArea and
 * UsableArea are decimals, RoomsNumber is an integer and IsActive is a flag.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthCommunbuildingsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? IdAddress { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public string? Cf { get; set; }

    public decimal? BuiltUpArea { get; set; }

    public decimal? UsableArea { get; set; }

    public int? RoomsNumber { get; set; }

    public bool? IsActive { get; set; }
}
