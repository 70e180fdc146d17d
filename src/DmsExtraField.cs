/*
 * Defines a configurable extra field with display, validation and default settings, optional
 * settings for fetching its value from an HTTP API, and alert settings. It also holds the values,
 * pending alerts, translations, transition conditions and step permissions that point at it.
 * Nearly every column is nullable, so code reading a field must treat null as an unset option
 * rather than as false or zero.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsExtraField
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public bool? Required { get; set; }

    public int? TypeCode { get; set; }

    public int? CategoryId { get; set; }

    public string? ValueList { get; set; }

    public int? FileFolderTab { get; set; }

    public int? DisplayOrder { get; set; }

    public bool? IsFromTemplate { get; set; }

    public int? UiTypeCode { get; set; }

    public int? DataSourceCode { get; set; }

    /// <summary>
    /// MaxLength and MinLength are separate nullable ints, so either limit can be absent while the
    /// other applies.
    /// </summary>
    public int? MaxLength { get; set; }

    public string? ValidationType { get; set; }

    /// <summary>
    /// Regex holds a pattern only as text; this class neither compiles nor checks it.
    /// </summary>
    public string? Regex { get; set; }

    public int? MinLength { get; set; }

    public string? DefaultValue { get; set; }

    public bool? DefaultUseCurrentDate { get; set; }

    public string? DataSourceProperties { get; set; }

    public bool? SumEnabled { get; set; }

    public bool? IsApiDriven { get; set; }

    /// <summary>
    /// The Api* strings are each nullable, so an API-driven field can exist with any of them unset.
    /// </summary>
    public string? ApiMethod { get; set; }

    public string? ApiUrl { get; set; }

    public string? ApiBodyTemplate { get; set; }

    public string? ApiHeadersJson { get; set; }

    public string? ApiResponsePath { get; set; }

    public string? ApiKey { get; set; }

    public bool? ApiAutoFillOnLoad { get; set; }

    public bool? ApiOverwriteExistingValue { get; set; }

    public bool? AlertEnabled { get; set; }

    public int? AlertDaysBefore { get; set; }

    /// <summary>
    /// AlertChannels is free text whose format this class does not fix.
    /// </summary>
    public string? AlertChannels { get; set; }

    public virtual DmsCategory? Category { get; set; }

    /// <summary>
    /// Every collection starts as an empty list, so items can be added to a new instance without a
    /// null check.
    /// </summary>
    public virtual ICollection<DmsExtraFieldPendingAlert> DmsExtraFieldPendingAlerts { get; set; } = new List<DmsExtraFieldPendingAlert>();

    public virtual ICollection<DmsExtraFieldValue> DmsExtraFieldValues { get; set; } = new List<DmsExtraFieldValue>();

    public virtual ICollection<DmsExtraFieldsTranslation> DmsExtraFieldsTranslations { get; set; } = new List<DmsExtraFieldsTranslation>();

    public virtual ICollection<DmsFlowStepTransitionCondition> DmsFlowStepTransitionConditions { get; set; } = new List<DmsFlowStepTransitionCondition>();

    public virtual ICollection<DmsMetadataPermissionsOnFlowStep> DmsMetadataPermissionsOnFlowSteps { get; set; } = new List<DmsMetadataPermissionsOnFlowStep>();
}
