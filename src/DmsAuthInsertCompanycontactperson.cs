/*
 * Insert shape for a company contact person: the columns of DmsAuthCompanycontactpeopleView
 * without Id.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthInsertCompanycontactperson
{
    public int? UnitId { get; set; }

    public int? CompanyId { get; set; }

    public int? PersonId { get; set; }

    public bool? IsInactive { get; set; }
}
