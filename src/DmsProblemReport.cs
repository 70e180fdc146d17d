using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReport
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Required category; drives public visibility, location rules and metadata fields.
    /// </summary>
    public int ProblemReportCategoryId { get; set; }

    /// <summary>
    /// Cod vizibil cetatean, unic/firmă și an: ZSPODDDD-YY.
    /// </summary>
    public string Code { get; set; } = null!;

    /// <summary>
    /// Ultimele 4 cifre ale codului, unice per firmă și per an.
    /// </summary>
    public int? RegistrationNumber { get; set; }

    /// <summary>
    /// Year that goes with RegistrationNumber; numbering restarts every year, so the two must be
    /// read together to be unique.
    /// </summary>
    public int? RegistrationYear { get; set; }

    /// <summary>
    /// Titlu obligatoriu pentru sesizarea personalizată.
    /// </summary>
    public string Title { get; set; } = null!;

    public string? Description { get; set; }

    public string? ReporterName { get; set; }

    public string? ReporterEmail { get; set; }

    public string? ReporterPhone { get; set; }

    public string? Address { get; set; }

    /// <summary>
    /// Decimal coordinates; either both are set or neither, and LocationSource records how they
    /// were obtained.
    /// </summary>
    public decimal? Latitude { get; set; }

    public decimal? Longitude { get; set; }

    /// <summary>
    /// Sursa locației la trimitere: gps, map sau address.
    /// </summary>
    public string? LocationSource { get; set; }

    public DateTime SubmittedAt { get; set; }

    /// <summary>
    /// Token unic de publicare chat. Null pentru sesizări vechi nepublicate public.
    /// </summary>
    public string? PublicChatToken { get; set; }

    /// <summary>
    /// Token unic de feedback public. Null pentru sesizări vechi nesoluționate.
    /// </summary>
    public string? FeedbackToken { get; set; }

    /// <summary>
    /// Token unic de validare email. Null dacă cetățeanul nu a dat email.
    /// </summary>
    public string? EmailValidationToken { get; set; }

    /// <summary>
    /// Set when the citizen follows the EmailValidationToken link; null means the email is not yet
    /// confirmed.
    /// </summary>
    public DateTime? EmailValidatedAt { get; set; }

    /// <summary>
    /// These timestamps keep each email from being sent twice; null means it has not been sent yet.
    /// </summary>
    public DateTime? ConfirmationEmailSentAt { get; set; }

    public DateTime? ResolutionEmailSentAt { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    /// <summary>
    /// Soft delete; the report and all its child rows are kept.
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    /// Status as free text; every change is expected to add a row to
    /// DmsProblemReportStatusHistories.
    /// </summary>
    public string Status { get; set; } = null!;

    public virtual ICollection<DmsProblemReportChatMessage> DmsProblemReportChatMessages { get; set; } = new List<DmsProblemReportChatMessage>();

    /// <summary>
    /// One-to-one parts: at most one feedback and one resolution per report.
    /// </summary>
    public virtual DmsProblemReportFeedback? DmsProblemReportFeedback { get; set; }

    public virtual ICollection<DmsProblemReportMetadataValue> DmsProblemReportMetadataValues { get; set; } = new List<DmsProblemReportMetadataValue>();

    public virtual ICollection<DmsProblemReportNotificationLog> DmsProblemReportNotificationLogs { get; set; } = new List<DmsProblemReportNotificationLog>();

    public virtual ICollection<DmsProblemReportPhoto> DmsProblemReportPhotos { get; set; } = new List<DmsProblemReportPhoto>();

    public virtual DmsProblemReportResolution? DmsProblemReportResolution { get; set; }

    public virtual ICollection<DmsProblemReportStatusHistory> DmsProblemReportStatusHistories { get; set; } = new List<DmsProblemReportStatusHistory>();

    public virtual DmsProblemReportCategory ProblemReportCategory { get; set; } = null!;
}
