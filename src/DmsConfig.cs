namespace BelmeRen.Models.ContextGeneral;

public partial class DmsConfig
{
    /// <summary>
    /// UnitId is nullable. For example, with RegistryStartNumber 1 and RegistryResetPolicy Yearly,
    /// the first document registered in each year gets {SEQ} = 1.
    /// </summary>
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? StsRedirectSuffix { get; set; }

    /// <summary>
    /// Template string for generating document registry numbers. Supports {YEAR}, {SEQ}, {FOLDER}, {PREFIX}, {CUI} placeholders.
    /// </summary>
    public string? RegistryFormat { get; set; }

    /// <summary>
    /// Starting sequential number for registration. Default is 1.
    /// </summary>
    public int? RegistryStartNumber { get; set; }

    /// <summary>
    /// Reset policy for sequential number: None, Yearly, Monthly.
    /// </summary>
    public string? RegistryResetPolicy { get; set; }

    /// <summary>
    /// The email, SMS and attach-file switches are independent nullable flags; the reader must
    /// resolve null to a default.
    /// </summary>
    public bool? EmailAttachFile { get; set; }

    public bool? SendEmail { get; set; }

    public bool? SendSms { get; set; }

    public int? MaxViews { get; set; }

    public int? PasswordMode { get; set; }

    public string? CustomPassword { get; set; }

    /// <summary>
    /// ExpireEnabled is typed int, not bool; ExpireAfterDays gives the span in days.
    /// </summary>
    public int? ExpireEnabled { get; set; }

    public int? ExpireAfterDays { get; set; }

    /// <summary>
    /// Both timestamps are nullable and carry no stated time zone.
    /// </summary>
    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    /// <summary>
    /// Whether attachments are required when submitting an online form. Default is true (required).
    /// </summary>
    public bool? RequireAttachments { get; set; }

    /// <summary>
    /// Default for whether a new manual flow should send the manual email/SMS approval at the
    /// first step for DMS-module clients. Client app users always receive the email, regardless.
    /// </summary>
    public bool? ManualFlowEmailApprovalDefault { get; set; }

    /// <summary>
    /// Controls how Word documents are opened in the web iframe viewer. 0 = OneDrive (default), 1 = TempFile, 2 = Plugin.
    /// </summary>
    public int? DocumentOpenMode { get; set; }

    /// <summary>
    /// JSON-serialized page header settings for documents in the web iframe. Stores UseDefault flag and per-page-size HTML.
    /// </summary>
    public string? DocumentHeaderJson { get; set; }

    /// <summary>
    /// JSON-serialized page footer settings for documents in the web iframe. Stores UseDefault flag and per-page-size HTML.
    /// </summary>
    public string? DocumentFooterJson { get; set; }

    /// <summary>
    /// Enables integration with the Tax Module for registering payments (default 0 = no).
    /// </summary>
    public bool? IsTaxModuleIntegrationEnabled { get; set; }

    /// <summary>
    /// Use the amount from the Tax Module instead of the amount from the Online Form (default 0 = no).
    /// </summary>
    public bool? UseTaxModuleAmount { get; set; }

    /// <summary>
    /// Send the receipt via e-mail (default 0 = no).
    /// </summary>
    public bool? SendPaymentReceiptByEmail { get; set; }

    /// <summary>
    /// JSON-serialized page watermark settings for documents in the web iframe. Stores mode (Disabled/Text/Image) and variant settings.
    /// </summary>
    public string? DocumentWatermarkJson { get; set; }

    /// <summary>
    /// Whether the General Register page remembers its filter state (status, search, date range, category, etc.)
    /// between navigations. Default is true (preserve state). Set false to always reset to defaults on entry.
    /// </summary>
    public bool? PreserveGeneralRegisterFilters { get; set; }
}
