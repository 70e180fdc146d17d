/*
 * Read shape matching DmsAuthSrcUser one for one; every field is nullable except ExternalId, which
 * is declared non-nullable yet has no initializer, so it starts as null.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthUsersView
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

    public string ExternalId { get; set; }
}
