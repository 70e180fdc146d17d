namespace BelmeRen.Models.ContextGeneral;

public partial class DmsClarificationRequest
{
    public int Id { get; set; }

    /// <summary>
    /// Secret token used to open the client portal — no account required.
    /// </summary>
    public Guid Token { get; set; }

    /// <summary>
    /// Root folder of the online form whose fields and attachments are pre-loaded.
    /// </summary>
    public int SystemRootFolderId { get; set; }

    /// <summary>
    /// The original request folder that this clarification was created from.
    /// Used for audit and logging — not required for clarification processing.
    /// </summary>
    public int SourceFileFolderId { get; set; }

    public int UnitId { get; set; }

    public int CreatedByUserId { get; set; }

    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// Optional deadline. NULL = no expiry.
    /// </summary>
    public DateTime? ExpiresAt { get; set; }

    /// <summary>
    /// Set when the person submits the portal. NULL = not yet submitted.
    /// </summary>
    public DateTime? SubmittedAt { get; set; }

    /// <summary>
    /// IsClosed is independent of SubmittedAt and ExpiresAt, so a submitted request can still be
    /// open.
    /// </summary>
    public bool IsClosed { get; set; }

    /// <summary>
    /// Internal note written by the sender — not shown to the person. NULL = no note.
    /// </summary>
    public string? Message { get; set; }

    /// <summary>
    /// Optional note written by the sender and shown to the person on the portal. NULL = no note.
    /// </summary>
    public string? PetentMessage { get; set; }

    /// <summary>
    /// Requested categories and uploaded files are kept apart; nothing here forces an upload's
    /// CategoryId to be among the requested ones.
    /// </summary>
    public virtual System.Collections.Generic.ICollection<DmsClarificationRequestCategory> DmsClarificationRequestCategories { get; set; } = new List<DmsClarificationRequestCategory>();

    public virtual System.Collections.Generic.ICollection<DmsClarificationUploaded> DmsClarificationUploadeds { get; set; } = new List<DmsClarificationUploaded>();

    /// <summary>
    /// Both folder navigations are required, so SourceFileFolderId and SystemRootFolderId must
    /// point to existing folders.
    /// </summary>
    public virtual DmsFilesFolder SourceFileFolder { get; set; } = null!;

    public virtual DmsFilesFolder SystemRootFolder { get; set; } = null!;
}
