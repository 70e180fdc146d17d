using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportCategoryMetadatum
{
    public int Id { get; set; }

    public int ProblemReportCategoryId { get; set; }

    public string Label { get; set; } = null!;

    /// <summary>
    /// Cheie stabilă, ex: zone, causes, urgency. Unică per categorie.
    /// </summary>
    public string FieldKey { get; set; } = null!;

    /// <summary>
    /// text, number, select, checkbox, email, phone, date.
    /// </summary>
    public string FieldType { get; set; } = null!;

    public string? Placeholder { get; set; }

    public string? HelpText { get; set; }

    /// <summary>
    /// Pentru select/checkbox: [{"value":"Zona A","label":"Zona A"}].
    /// </summary>
    public string? OptionsJson { get; set; }

    /// <summary>
    /// Reguli: min/max length, numeric/phone/email format.
    /// </summary>
    public string? ValidationJson { get; set; }

    /// <summary>
    /// Validate la submit public dacă lipsește.
    /// </summary>
    public bool IsRequired { get; set; }

    /// <summary>
    /// OFF=vizibil doar cetățean la trimitere, nu pe chat sau notificări.
    /// </summary>
    public bool IsPublic { get; set; }

    public int SortOrder { get; set; }

    public DateTime CreatedAt { get; set; }

    public int CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    /// <summary>
    /// Soft delete keeps the values that reports have already stored for this field.
    /// </summary>
    public bool IsDeleted { get; set; }

    public virtual ICollection<DmsProblemReportMetadataValue> DmsProblemReportMetadataValues { get; set; } = new List<DmsProblemReportMetadataValue>();

    public virtual DmsProblemReportCategory ProblemReportCategory { get; set; } = null!;
}
