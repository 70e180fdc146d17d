/*
 * Named role within a unit; the users holding it are reached through DmsApplicationUserRoles,
 * which starts empty.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsApplicationRole
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public virtual ICollection<DmsApplicationUserRole> DmsApplicationUserRoles { get; set; } = new List<DmsApplicationUserRole>();
}
