/*
 * Row that pairs a company with a person through CompanyId and PersonId, all nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthCompanycontactpeopleView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? CompanyId { get; set; }

    public int? PersonId { get; set; }

    public bool? IsInactive { get; set; }
}
