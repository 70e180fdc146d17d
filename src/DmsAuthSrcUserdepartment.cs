/*
 * Links a user to a department within a unit, flagging whether they are leader or representative.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcUserdepartment
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? DepartmentId { get; set; }

    public int? UserId { get; set; }

    public bool? IsLeader { get; set; }

    public bool? IsRepresentative { get; set; }
}
