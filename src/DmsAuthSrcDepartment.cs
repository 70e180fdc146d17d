/*
 * Describes a department in a unit with name, code, email and an optional ParentId.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcDepartment
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public string? Code { get; set; }

    public string? EmailAddress { get; set; }

    public int? ParentId { get; set; }
}
