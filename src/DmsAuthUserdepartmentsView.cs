/*
 * Read shape of user–department links, matching DmsAuthSrcUserdepartment including the IsLeader
 * and IsRepresentative flags.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthUserdepartmentsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? DepartmentId { get; set; }

    public int? UserId { get; set; }

    public bool? IsLeader { get; set; }

    public bool? IsRepresentative { get; set; }
}
