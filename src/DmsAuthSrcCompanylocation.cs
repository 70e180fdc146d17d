/*
 * Same fields as DmsAuthInsertCompanylocation plus an Id, tying a company to an address.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcCompanylocation
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Cif { get; set; }

    public int? AddressId { get; set; }

    public int? CompanyId { get; set; }
}
