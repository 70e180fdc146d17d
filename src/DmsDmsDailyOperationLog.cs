namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDmsDailyOperationLog
{
    public int Id { get; set; }

    /// <summary>
    /// UnitId, RunDate and OperationType together describe a single daily run record.
    /// </summary>
    public int UnitId { get; set; }

    /// <summary>
    /// Sofia timezone date this operation was run for.
    /// </summary>
    public DateOnly RunDate { get; set; }

    /// <summary>
    /// "RemoteArchive" or "ExtDocumentSync".
    /// </summary>
    public string OperationType { get; set; } = null!;
}
