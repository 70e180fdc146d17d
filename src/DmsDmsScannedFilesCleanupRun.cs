namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDmsScannedFilesCleanupRun
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Sofia timezone date the sweep was run for.
    /// </summary>
    public DateOnly RunDate { get; set; }

    /// <summary>
    /// CreatedAt is the actual write time, whereas RunDate is the date that was swept.
    /// </summary>
    public DateTime CreatedAt { get; set; }
}
