/*
 * Company location row that links CompanyId to AddressId and carries its own Cif, all nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthCompanylocationsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Cif { get; set; }

    public int? AddressId { get; set; }

    public int? CompanyId { get; set; }
}
