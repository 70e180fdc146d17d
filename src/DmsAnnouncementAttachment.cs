/*
 * File attached to one announcement, named by the required FileName, with the UnitId carried on
 * the row itself.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAnnouncementAttachment
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int AnnouncementId { get; set; }

    public string FileName { get; set; } = null!;

    public virtual DmsAnnouncement Announcement { get; set; } = null!;
}
