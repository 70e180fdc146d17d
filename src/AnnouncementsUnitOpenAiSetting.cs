namespace BelmeRen.Models.ContextGeneral;

public partial class AnnouncementsUnitOpenAiSetting
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Model { get; set; } = null!;
}
