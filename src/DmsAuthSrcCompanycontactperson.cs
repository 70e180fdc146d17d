/*
 * Links a person to a company within a unit; the flag here is IsInactive, the reverse of IsActive
 * elsewhere.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcCompanycontactperson
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? CompanyId { get; set; }

    public int? PersonId { get; set; }

    public bool? IsInactive { get; set; }
}
