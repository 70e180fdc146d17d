namespace BelmeRen.Models.ContextGeneral;

public partial class DmsUserDocumentPreference
{
    /// <summary>
    /// One row per user, keyed by UserId.
    /// </summary>
    public int UserId { get; set; }

    /// <summary>
    /// DocumentOpenMode: 0 = Modal, 1 = NewTab.
    /// </summary>
    public int DocumentOpenMode { get; set; }
}
