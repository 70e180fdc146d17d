/*
 * Describes one company within a unit: name, Cif, website, email and phone, bank id, social
 * capital, Nirc and an active flag, all nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcCompany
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
