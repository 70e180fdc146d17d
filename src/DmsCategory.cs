namespace BelmeRen.Models.ContextGeneral;

public partial class DmsCategory
{
    /// <summary>
    /// UnitId is nullable, so a category row is not forced to belong to a unit.
    /// </summary>
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public string? Folder { get; set; }

    public string? FileName { get; set; }

    /// <summary>
    /// No unit is stated for RetentionPeriod here; null leaves it unset.
    /// </summary>
    public int? RetentionPeriod { get; set; }

    /// <summary>
    /// This key backs the FlowTamplate navigation. It is separate from the DmsFlowTamplates
    /// collection, which is the reverse relation.
    /// </summary>
    public int? FlowTamplateId { get; set; }

    public int? TemplateFileId { get; set; }

    public string? Abbreviation { get; set; }

    public int? ClassificationId { get; set; }

    public int? DocumentTypesId { get; set; }

    public bool? HasOnlineForm { get; set; }

    public bool? OnlineFormRequiresPayment { get; set; }

    public bool? OnlineFormRequiresAttachments { get; set; }

    /// <summary>
    /// 0 = Optimized, 1 = Extended
    /// </summary>
    public bool? OnlineFormMode { get; set; }

    /// <summary>
    /// Category ids are held in one string rather than a relation, so nothing in this model removes
    /// ids of deleted categories.
    /// </summary>
    public string? OnlineFormRequiredAttachmentCategoryIds { get; set; }

    /// <summary>
    /// This key backs OnlineFormPaymentFee; it is read alongside OnlineFormRequiresPayment.
    /// </summary>
    public int? OnlineFormPaymentFeeId { get; set; }

    /// <summary>
    /// Days a draft is kept; null leaves the limit unset.
    /// </summary>
    public int? OnlineFormDraftRetentionDays { get; set; }

    /// <summary>
    /// Setting DeletedDate leaves the row in place, so the collections and navigations here still
    /// reach it unless queries filter on it.
    /// </summary>
    public DateTime? DeletedDate { get; set; }

    public int? DeletedBy { get; set; }

    /// <summary>
    /// Signature types and add-file methods are plain strings; no list type or allowed values are
    /// enforced here.
    /// </summary>
    public string? AllowedSignatureTypes { get; set; }

    public string? AllowedAddFileMethods { get; set; }

    /// <summary>
    /// This flag is non-nullable, so a new category starts with it false.
    /// </summary>
    public bool ChatbotKnowledgeEnabled { get; set; }

    /// <summary>
    /// JSON array of chatbot identifiers that should expose this category to MarIA.
    /// </summary>
    public string? ChatbotIds { get; set; }

    /// <summary>
    /// One of: RequireAll | PlaceholdersOnly | NotRequired
    /// </summary>
    public string? DefaultTemplateFillMode { get; set; }

    /// <summary>
    /// Per-category AI prompt override used when checking a request file folder against
    /// required attachments (HasOnlineForm folders only). One entry per category, so the
    /// AI is asked about a single attachment type per call to keep prompts short and
    /// model behaviour predictable. Null/empty falls back to the config-level
    /// <c>AiRequestDossierCheckPrompt</c> (which is exactly the historical behaviour).
    /// Supports the same placeholders as the default prompt.
    /// </summary>
    public string? AiDossierCheckPrompt { get; set; }

    /// <summary>
    /// The list is null at runtime despite the non-nullable type; assign one before reading or
    /// adding to it.
    /// </summary>
    public List<int> DepartmentIds { get; set; } = null!;

    public virtual DmsCategoryClassification? Classification { get; set; }

    public virtual DmsCategoryInfo? DmsCategoryInfo { get; set; }

    /// <summary>
    /// These are two distinct relations from DmsAiimportFile, one through each of its category
    /// keys; they must not be merged.
    /// </summary>
    public virtual ICollection<DmsAiimportFile> DmsAiimportFileCategories { get; set; } = new List<DmsAiimportFile>();

    public virtual ICollection<DmsAiimportFile> DmsAiimportFileFinalCategories { get; set; } = new List<DmsAiimportFile>();

    public virtual ICollection<DmsCategoriesTranslation> DmsCategoriesTranslations { get; set; } = new List<DmsCategoriesTranslation>();

    public virtual ICollection<DmsCategoryStandardForm> DmsCategoryStandardForms { get; set; } = new List<DmsCategoryStandardForm>();

    public virtual ICollection<DmsClarificationRequestCategory> DmsClarificationRequestCategories { get; set; } = new List<DmsClarificationRequestCategory>();

    public virtual ICollection<DmsClarificationUploaded> DmsClarificationUploadeds { get; set; } = new List<DmsClarificationUploaded>();

    public virtual ICollection<DmsDocumentsPermissionsOnFlowStep> DmsDocumentsPermissionsOnFlowSteps { get; set; } = new List<DmsDocumentsPermissionsOnFlowStep>();

    public virtual ICollection<DmsDummyRegistryPoolItem> DmsDummyRegistryPoolItems { get; set; } = new List<DmsDummyRegistryPoolItem>();

    public virtual ICollection<DmsExtraField> DmsExtraFields { get; set; } = new List<DmsExtraField>();

    public virtual ICollection<DmsFilesFolder> DmsFilesFolders { get; set; } = new List<DmsFilesFolder>();

    public virtual ICollection<DmsFlowDeliverable> DmsFlowDeliverables { get; set; } = new List<DmsFlowDeliverable>();

    public virtual ICollection<DmsFlowTamplate> DmsFlowTamplates { get; set; } = new List<DmsFlowTamplate>();

    public virtual ICollection<DmsFlowTemplateDeliverable> DmsFlowTemplateDeliverables { get; set; } = new List<DmsFlowTemplateDeliverable>();

    public virtual ICollection<DmsOnlineFormPendingAttachment> DmsOnlineFormPendingAttachments { get; set; } = new List<DmsOnlineFormPendingAttachment>();

    public virtual ICollection<DmsOnlineFormPending> DmsOnlineFormPendings { get; set; } = new List<DmsOnlineFormPending>();

    public virtual ICollection<DmsPublicViewConfig> DmsPublicViewConfigs { get; set; } = new List<DmsPublicViewConfig>();

    public virtual ICollection<DmsSecondaryRegister> DmsSecondaryRegisters { get; set; } = new List<DmsSecondaryRegister>();

    /// <summary>
    /// This is a single reference despite the plural name, backed by DocumentTypesId.
    /// </summary>
    public virtual DmsDocumentType? DocumentTypes { get; set; }

    public virtual DmsFlowTamplate? FlowTamplate { get; set; }

    public virtual DmsPaymentFee? OnlineFormPaymentFee { get; set; }

    /// <summary>
    /// This navigation is backed by TemplateFileId.
    /// </summary>
    public virtual DmsFile? TemplateFile { get; set; }
}
