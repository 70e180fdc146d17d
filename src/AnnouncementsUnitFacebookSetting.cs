namespace BelmeRen.Models.ContextGeneral;

public partial class AnnouncementsUnitFacebookSetting
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string PageId { get; set; } = null!;
}
