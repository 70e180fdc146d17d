/*
 * Event recorded against one announcement, with a required EventType string and a required
 * Announcement navigation.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAnnouncementAnalyticsEvent
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int AnnouncementId { get; set; }

    public string EventType { get; set; } = null!;

    public virtual DmsAnnouncement Announcement { get; set; } = null!;
}
