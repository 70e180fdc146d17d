/*
 * Announcement category within a unit, with a required Name; it holds its announcements and its
 * per-user permission rows, and both start empty.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAnnouncementCategory
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public virtual ICollection<DmsAnnouncement> DmsAnnouncements { get; set; } = new List<DmsAnnouncement>();

    public virtual ICollection<DmsAnnouncementCategoryPermission> DmsAnnouncementCategoryPermissions { get; set; } = new List<DmsAnnouncementCategoryPermission>();
}
