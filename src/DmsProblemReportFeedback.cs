/*
 * Stores a numeric rating and an optional comment for a problem report, joined to it by
 * ProblemReportId.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportFeedback
{
    public int Id { get; set; }

    public int ProblemReportId { get; set; }

    /// <summary>
    /// 1 = pesimo, 4 = insoddisfacente, 7 = quasi soddisfacente, 10 = ottimo.
    /// </summary>
    public int Rating { get; set; }

    /// <summary>
    /// Null when the rating came without text.
    /// </summary>
    public string? Comment { get; set; }

    public DateTime SubmittedAt { get; set; }

    public virtual DmsProblemReport ProblemReport { get; set; } = null!;
}
