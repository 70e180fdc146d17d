/*
 * Announcement scoped to a unit by UnitId, with a required Title and an optional category through
 * the nullable CategoryId and Category. Its attachments, analytics events and Facebook
 * publications are child collections that start as empty lists rather than null.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAnnouncement
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int? CategoryId { get; set; }

    public string Title { get; set; } = null!;

    public virtual DmsAnnouncementCategory? Category { get; set; }

    public virtual ICollection<DmsAnnouncementAttachment> DmsAnnouncementAttachments { get; set; } = new List<DmsAnnouncementAttachment>();

    public virtual ICollection<DmsAnnouncementAnalyticsEvent> DmsAnnouncementAnalyticsEvents { get; set; } = new List<DmsAnnouncementAnalyticsEvent>();

    public virtual ICollection<AnnouncementsFacebookPublication> AnnouncementsFacebookPublications { get; set; } = new List<AnnouncementsFacebookPublication>();
}
