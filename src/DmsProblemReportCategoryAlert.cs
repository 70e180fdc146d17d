using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportCategoryAlert
{
    public int Id { get; set; }

    public int ProblemReportCategoryId { get; set; }

    /// <summary>
    /// Nume afișat al contactului.
    /// </summary>
    public string DisplayName { get; set; } = null!;

    /// <summary>
    /// Email notification destination.
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// WhatsApp/telefon destination.
    /// </summary>
    public string? Phone { get; set; }

    /// <summary>
    /// OFF=contactul nu primește notificări noi, dar rămâne în integrări.
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// Canal notificare: email sau whatsapp.
    /// </summary>
    public string AlertChannel { get; set; } = null!;

    public DateTime CreatedAt { get; set; }

    public int CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    /// <summary>
    /// Keeps the delivery history for this contact, so a contact with logs should be deactivated
    /// rather than deleted.
    /// </summary>
    public virtual ICollection<DmsProblemReportNotificationLog> DmsProblemReportNotificationLogs { get; set; } = new List<DmsProblemReportNotificationLog>();

    public virtual DmsProblemReportCategory ProblemReportCategory { get; set; } = null!;
}
