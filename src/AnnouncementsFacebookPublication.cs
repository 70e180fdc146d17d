namespace BelmeRen.Models.ContextGeneral;

public partial class AnnouncementsFacebookPublication
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int AnnouncementId { get; set; }

    public string PostId { get; set; } = null!;

    public virtual DmsAnnouncement Announcement { get; set; } = null!;
}
