/*
 * Logs one notification with its type, recipient and optional subject; the problem report and
 * category alert links are both nullable, so a row can exist without either.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportNotificationLog
{
    public int Id { get; set; }

    public int? ProblemReportId { get; set; }

    public int? ProblemReportCategoryAlertId { get; set; }

    public string NotificationType { get; set; } = null!;

    public string Recipient { get; set; } = null!;

    public string? Subject { get; set; }

    /// <summary>
    /// SentAt and ErrorMessage are independent nullable columns, so a row may hold a send time, an
    /// error text, both or neither.
    /// </summary>
    public DateTime? SentAt { get; set; }

    public string? ErrorMessage { get; set; }

    public DateTime CreatedAt { get; set; }

    public virtual DmsProblemReport? ProblemReport { get; set; }

    public virtual DmsProblemReportCategoryAlert? ProblemReportCategoryAlert { get; set; }
}
