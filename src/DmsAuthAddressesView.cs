/*
 * Address listing row in which every column, Id included, may be null.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthAddressesView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Address { get; set; }
}
