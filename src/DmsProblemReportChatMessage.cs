/*
 * Holds one chat message on a problem report, joined to it by ProblemReportId and exposed through
 * the ProblemReport navigation.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportChatMessage
{
    public int Id { get; set; }

    public int ProblemReportId { get; set; }

    /// <summary>
    /// citizen, employee, system
    /// </summary>
    public string SenderType { get; set; } = null!;

    /// <summary>
    /// Nullable, so a message can carry no user id; SenderName is required in every case.
    /// </summary>
    public int? SenderUserId { get; set; }

    public string SenderName { get; set; } = null!;

    public string Message { get; set; } = null!;

    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// Null when no read time is stored.
    /// </summary>
    public DateTime? ReadAt { get; set; }

    public virtual DmsProblemReport ProblemReport { get; set; } = null!;
}
