/*
 * Records one filled-in metadata field of a problem report, keeping its own key, label and type
 * beside an optional link to the category field definition.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportMetadataValue
{
    public int Id { get; set; }

    public int ProblemReportId { get; set; }

    /// <summary>
    /// Nullable, so the row still reads on its own through FieldKey, Label and FieldType when no
    /// definition is linked.
    /// </summary>
    public int? ProblemReportCategoryMetadataId { get; set; }

    public string FieldKey { get; set; } = null!;

    public string Label { get; set; } = null!;

    public string FieldType { get; set; } = null!;

    /// <summary>
    /// The value sits in one of three nullable columns, ValueText, ValueNumber or ValueDate, so
    /// readers must check each for null.
    /// </summary>
    public string? ValueText { get; set; }

    public decimal? ValueNumber { get; set; }

    public DateTime? ValueDate { get; set; }

    public DateTime CreatedAt { get; set; }

    public virtual DmsProblemReportCategoryMetadatum? ProblemReportCategoryMetadata { get; set; }

    public virtual DmsProblemReport ProblemReport { get; set; } = null!;
}
