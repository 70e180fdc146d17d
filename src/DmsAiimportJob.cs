namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// An AI import run; its files, and their metadata, hang below it.
/// </summary>
public partial class DmsAiimportJob
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public virtual ICollection<DmsAiimportFile> DmsAiimportFiles { get; set; } = new List<DmsAiimportFile>();
}
