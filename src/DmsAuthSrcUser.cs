/*
 * Describes a user account in a unit, linked to a person, with admin and super-admin flags,
 * language and default department and position ids.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcUser
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? PersonId { get; set; }

    public string? UserName { get; set; }

    public string? EmailAddress { get; set; }

    public bool? IsActive { get; set; }

    public bool? IsAdmin { get; set; }

    public bool? IsSuperAdmin { get; set; }

    public int? LanguageId { get; set; }

    public int? DefaultDepartmentId { get; set; }

    public int? DefaultPositionId { get; set; }

    /// <summary>
    /// Non-nullable but has no initializer, so it starts as null.
    /// </summary>
    public string ExternalId { get; set; }
}
