using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportResolution
{
    /// <summary>
    /// The resolution text recorded when a report is closed.
    /// </summary>
    public int Id { get; set; }

    public int ProblemReportId { get; set; }

    /// <summary>
    /// Nullable: se l&apos;utente viene successivamente eliminato il FK va SET NULL; ResolvedByName mantiene lo storico.
    /// </summary>
    public int? ResolvedByUserId { get; set; }

    /// <summary>
    /// Display name of the taker at the time of resolution; preserved even if the user is later deleted/renamed.
    /// </summary>
    public string? ResolvedByName { get; set; }

    /// <summary>
    /// ResolvedAt is when it was resolved; CreatedAt and UpdatedAt track the row itself.
    /// </summary>
    public DateTime ResolvedAt { get; set; }

    public string ResolutionText { get; set; } = null!;

    public DateTime CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public virtual DmsProblemReport ProblemReport { get; set; } = null!;
}
