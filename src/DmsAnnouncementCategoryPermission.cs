/*
 * Grants one user, by UserId, access to one announcement category within a unit; both ids are
 * required.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAnnouncementCategoryPermission
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int AnnouncementCategoryId { get; set; }

    public int UserId { get; set; }

    public virtual DmsAnnouncementCategory AnnouncementCategory { get; set; } = null!;
}
