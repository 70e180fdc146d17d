/*
 * Carries a company location for insertion: unit, company, address and Cif.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthInsertCompanylocation
{
    public int? UnitId { get; set; }

    public string? Cif { get; set; }

    public int? AddressId { get; set; }

    public int? CompanyId { get; set; }
}
