/*
 * Columns written to insert an address; no Id property is declared.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthInsertAddress
{
    public int? UnitId { get; set; }

    public string? Address { get; set; }
}
