/*
 * Read shape of a person row with Id and UnitId; its other fields match DmsAuthInsertPerson one
 * for one.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthPersonsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? FirstName { get; set; }

    /// <summary>
    /// Non-nullable declaration without a default, so it starts as null.
    /// </summary>
    public string LastName { get; set; }

    public string? PersonalIdentificationNumber { get; set; }

    public string? EmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public bool? IsActive { get; set; }

    public int? PaperId { get; set; }

    public int? GenderId { get; set; }
}
