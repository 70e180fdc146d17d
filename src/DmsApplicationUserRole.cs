/*
 * Assigns one role to one user inside a unit, through the required UserId and ApplicationRoleId.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsApplicationUserRole
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int UserId { get; set; }

    public int ApplicationRoleId { get; set; }

    public virtual DmsApplicationRole ApplicationRole { get; set; } = null!;
}
