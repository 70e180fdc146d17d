/*
 * Same person fields as DmsAuthPersonsView; LastName alone is declared non-nullable yet has no
 * default value.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcPerson
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? FirstName { get; set; }

    public string LastName { get; set; }

    public string? PersonalIdentificationNumber { get; set; }

    public string? EmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public bool? IsActive { get; set; }

    public int? PaperId { get; set; }

    public int? GenderId { get; set; }
}
