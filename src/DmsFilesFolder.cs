/*
 * Holds one file or folder entry for a unit, with a ParentId, an IsFolder flag, timestamps, flags,
 * an owner, a category and an optional stored DmsFile reached through FileId. Most other records
 * in this model point at it: permissions, workflow steps, extra field values, versions, tags,
 * shares, links, notifications and pending forms all hang off its collections. Several types
 * reference it twice, so they appear here as paired collections, one per role the entry plays.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilesFolder
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    /// <summary>
    /// ParentId has no reference property, so loading the parent needs a separate lookup by id.
    /// </summary>
    public int? ParentId { get; set; }

    public string? Name { get; set; }

    /// <summary>
    /// IsFolder is nullable, so code that branches on it must decide how to treat null.
    /// </summary>
    public bool? IsFolder { get; set; }

    public DateTime? LastWriteTime { get; set; }

    public int? FileId { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool? IsPublic { get; set; }

    public string? Icon { get; set; }

    public int? UserId { get; set; }

    public int? CategoryId { get; set; }

    /// <summary>
    /// IsCurrentVersion is nullable as well, and an entry's chains to other entries are held in the
    /// two DmsFileVersion collections below.
    /// </summary>
    public bool? IsCurrentVersion { get; set; }

    public DateTime? EntryDate { get; set; }

    /// <summary>
    /// WorkflowAddedInStepId is an int? with no reference property here.
    /// </summary>
    public int? WorkflowAddedInStepId { get; set; }

    public virtual DmsCategory? Category { get; set; }

    public virtual DmsFile? File { get; set; }

    /// <summary>
    /// Each collection starts as an empty list, so a new entry can take children without a null
    /// check.
    /// </summary>
    public virtual ICollection<DmsAiimportFile> DmsAiimportFiles { get; set; } = new List<DmsAiimportFile>();

    public virtual ICollection<DmsCategoryStandardForm> DmsCategoryStandardForms { get; set; } = new List<DmsCategoryStandardForm>();

    public virtual ICollection<DmsChatbotKnowledgeDocument> DmsChatbotKnowledgeDocuments { get; set; } = new List<DmsChatbotKnowledgeDocument>();

    /// <summary>
    /// DmsClarificationRequest references this class twice, as source entry and as system root
    /// folder, so an entry can appear in either list or in both.
    /// </summary>
    public virtual ICollection<DmsClarificationRequest> DmsClarificationRequestSourceFileFolders { get; set; } = new List<DmsClarificationRequest>();

    public virtual ICollection<DmsClarificationRequest> DmsClarificationRequestSystemRootFolders { get; set; } = new List<DmsClarificationRequest>();

    public virtual ICollection<DmsClarificationUploaded> DmsClarificationUploadeds { get; set; } = new List<DmsClarificationUploaded>();

    public virtual ICollection<DmsExtraFieldValue> DmsExtraFieldValues { get; set; } = new List<DmsExtraFieldValue>();

    /// <summary>
    /// Versions that name this entry as FileFolder land here, and versions that name it as Parent
    /// land in the next list.
    /// </summary>
    public virtual ICollection<DmsFileFoldersVersion> DmsFileFoldersVersionFileFolders { get; set; } = new List<DmsFileFoldersVersion>();

    public virtual ICollection<DmsFileFoldersVersion> DmsFileFoldersVersionParents { get; set; } = new List<DmsFileFoldersVersion>();

    /// <summary>
    /// The three grant lists come from rows keyed by permission, target and entry, and
    /// DmsFilesPermissions below holds per-action flags instead.
    /// </summary>
    public virtual ICollection<DmsFilePermisionsDepartment> DmsFilePermisionsDepartments { get; set; } = new List<DmsFilePermisionsDepartment>();

    public virtual ICollection<DmsFilePermissionsPosition> DmsFilePermissionsPositions { get; set; } = new List<DmsFilePermissionsPosition>();

    public virtual ICollection<DmsFilePermissionsUser> DmsFilePermissionsUsers { get; set; } = new List<DmsFilePermissionsUser>();

    /// <summary>
    /// DmsFileVersion rows appear here when this entry is their FileFolder, and in the next list
    /// when it is their PreviousVersion.
    /// </summary>
    public virtual ICollection<DmsFileVersion> DmsFileVersionFileFolders { get; set; } = new List<DmsFileVersion>();

    public virtual ICollection<DmsFileVersion> DmsFileVersionPreviousVersions { get; set; } = new List<DmsFileVersion>();

    public virtual ICollection<DmsFilesPermission> DmsFilesPermissions { get; set; } = new List<DmsFilesPermission>();

    /// <summary>
    /// Each DmsFilesStep row places this entry at one flow template step.
    /// </summary>
    public virtual ICollection<DmsFilesStep> DmsFilesSteps { get; set; } = new List<DmsFilesStep>();

    public virtual ICollection<DmsFlowDeliverable> DmsFlowDeliverables { get; set; } = new List<DmsFlowDeliverable>();

    public virtual ICollection<DmsFolderAlertConfiguration> DmsFolderAlertConfigurations { get; set; } = new List<DmsFolderAlertConfiguration>();

    /// <summary>
    /// Linked documents split by role: rows where this entry is the source, then rows where it is
    /// the target.
    /// </summary>
    public virtual ICollection<DmsLinkedDocument> DmsLinkedDocumentSourceFileFolders { get; set; } = new List<DmsLinkedDocument>();

    public virtual ICollection<DmsLinkedDocument> DmsLinkedDocumentTargetFileFolders { get; set; } = new List<DmsLinkedDocument>();

    public virtual ICollection<DmsNotification> DmsNotifications { get; set; } = new List<DmsNotification>();

    public virtual ICollection<DmsOnlineFormPendingAttachment> DmsOnlineFormPendingAttachments { get; set; } = new List<DmsOnlineFormPendingAttachment>();

    /// <summary>
    /// Pending online forms reference this entry either as their temporary main file or as their
    /// temporary root folder.
    /// </summary>
    public virtual ICollection<DmsOnlineFormPending> DmsOnlineFormPendingTempMainFileFolders { get; set; } = new List<DmsOnlineFormPending>();

    public virtual ICollection<DmsOnlineFormPending> DmsOnlineFormPendingTempRootFolders { get; set; } = new List<DmsOnlineFormPending>();

    public virtual ICollection<DmsPublicShareItem> DmsPublicShareItems { get; set; } = new List<DmsPublicShareItem>();

    public virtual ICollection<DmsPublicShare> DmsPublicShares { get; set; } = new List<DmsPublicShare>();

    public virtual ICollection<DmsRegister> DmsRegisters { get; set; } = new List<DmsRegister>();

    public virtual ICollection<DmsStepGroup> DmsStepGroups { get; set; } = new List<DmsStepGroup>();

    /// <summary>
    /// Tags is the other side of DmsFileTag.FileFolders, a many-to-many link.
    /// </summary>
    public virtual ICollection<DmsFileTag> Tags { get; set; } = new List<DmsFileTag>();
}
