/*
 * Stores one signing request for a unit, files step and root folder, with recipient email and
 * phone, a token hash, a protected token, a JSON document list, a base URL and creation and expiry
 * times.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsExternalSigningRequest
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FilesStepId { get; set; }

    public int RootFolderId { get; set; }

    public string RecipientEmail { get; set; } = null!;

    public string RecipientPhone { get; set; } = null!;

    public string TokenHash { get; set; } = null!;

    public string ProtectedToken { get; set; } = null!;

    public string DocumentsJson { get; set; } = null!;

    public string PublicBaseUrl { get; set; } = null!;

    public DateTime CreatedAt { get; set; }

    public DateTime ExpiresAt { get; set; }

    /// <summary>
    /// CompletedAt, EmailSentAt and SmsSentAt are nullable, so null marks a moment not yet
    /// recorded, while ExpiresAt is always set.
    /// </summary>
    public DateTime? CompletedAt { get; set; }

    public DateTime? EmailSentAt { get; set; }

    public DateTime? SmsSentAt { get; set; }
}
