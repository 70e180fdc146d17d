/*
 * Records one status change of a problem report: old and new status, optional comment, time and
 * the user who made it.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportStatusHistory
{
    public int Id { get; set; }

    public int ProblemReportId { get; set; }

    /// <summary>
    /// Null for an entry that has no previous status.
    /// </summary>
    public string? OldStatus { get; set; }

    public string NewStatus { get; set; } = null!;

    public string? Comment { get; set; }

    public DateTime ChangedAt { get; set; }

    public int? ChangedByUserId { get; set; }

    public virtual DmsProblemReport ProblemReport { get; set; } = null!;
}
