/*
 * Company listing row with every column nullable, Id included; DmsAuthInsertCompany carries the
 * same columns apart from Id, which only this read shape declares.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthCompaniesView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public string? Cif { get; set; }

    public string? Website { get; set; }

    public string? EmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public int? BankId { get; set; }

    public decimal? SocialCapital { get; set; }

    public string? Nirc { get; set; }

    public bool? IsActive { get; set; }
}
