namespace BelmeRen.Models.ContextGeneral;

public partial class DmsChatbotKnowledgeDocument
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Logical document – all versions of the same document share this id.
    /// </summary>
    public int DocumentVersionGroupId { get; set; }

    /// <summary>
    /// The FileFolder.Id of the currently active version. NULL only while the
    /// document has never been synced yet or after permanent deletion.
    /// </summary>
    public int? CurrentFileFolderId { get; set; }

    /// <summary>
    /// The external id returned by the chatbot API on first sync. Stays
    /// stable across re-syncs so we can call PUT /knowledge-base/{id}/documents/{id}
    /// instead of re-creating the document on every file change.
    /// </summary>
    public string? KnowledgeFileId { get; set; }

    /// <summary>
    /// A row holds one ChatbotId, while DmsCategory.ChatbotIds is an array, so a category exposed
    /// to several chatbots needs one row per chatbot.
    /// </summary>
    public string ChatbotId { get; set; } = null!;

    /// <summary>
    /// "FileFolder" or "MetaDataField". MetaDataField is reserved for a
    /// future option where only TextMetadataField rows are synced.
    /// </summary>
    public string SourceModule { get; set; } = null!;

    /// <summary>
    /// ExternalDocumentId is required, unlike KnowledgeFileId, which stays null until the first
    /// sync.
    /// </summary>
    public string ExternalDocumentId { get; set; } = null!;

    /// <summary>
    /// Pending | Synced | Failed | Deleted.
    /// </summary>
    public string SyncStatus { get; set; } = null!;

    public string? LastError { get; set; }

    /// <summary>
    /// Failure details live in AttemptCount, LastAttemptAt and LastError; SyncedAt is a separate
    /// timestamp.
    /// </summary>
    public int AttemptCount { get; set; }

    public DateTime? LastAttemptAt { get; set; }

    public DateTime? SyncedAt { get; set; }

    /// <summary>
    /// DeletedAt goes with the Deleted status, and CurrentFileFolderId may be null at that point.
    /// </summary>
    public DateTime? DeletedAt { get; set; }

    public DateTime CreatedAt { get; set; }

    public int? CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    public virtual DmsFilesFolder? CurrentFileFolder { get; set; }
}
