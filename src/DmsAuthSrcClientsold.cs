/*
 * Describes one client with optional links to a company and to a person, a PaymentDays count, unit
 * and language ids, IsCompany and IsUnit flags, and creation and modification dates.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcClientsold
{
    public int? Id { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public int? PaymentDays { get; set; }

    public bool? IsCompany { get; set; }

    public int? CompanyId { get; set; }

    public int? PersonId { get; set; }

    public int? UnitId { get; set; }

    public DateTime? CreationDate { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public int? LanguageId { get; set; }

    public bool? IsUnit { get; set; }
}
