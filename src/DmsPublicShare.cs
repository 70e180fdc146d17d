/*
 * Describes a public share link for a file or folder, found by Token or an optional ShortCode,
 * with optional expiry, password hash, view limit, recipient details and revocation time.
 */
using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsPublicShare
{
    public int Id { get; set; }

    public int FileFolderId { get; set; }

    public string Token { get; set; } = null!;

    public DateTime? ExpiresAt { get; set; }

    public string? PasswordHash { get; set; }

    public bool AllowDownload { get; set; }

    /// <summary>
    /// MaxViews is nullable while ViewsCount is a plain int.
    /// </summary>
    public int? MaxViews { get; set; }

    public int ViewsCount { get; set; }

    public int CreatedBy { get; set; }

    public string? RecipientEmail { get; set; }

    public string? RecipientPhone { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime? LastAccessedAt { get; set; }

    public DateTime? RevokedAt { get; set; }

    public int? RecipientPersonId { get; set; }

    /// <summary>
    /// Nullable, unlike ViewsCount, so a row can carry no attempt count at all.
    /// </summary>
    public int? FailedPasswordAttempts { get; set; }

    public string? ShortCode { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null, so callers can add without a null check.
    /// </summary>
    public virtual ICollection<DmsPublicShareItem> DmsPublicShareItems { get; set; } = new List<DmsPublicShareItem>();

    /// <summary>
    /// FileFolder is the share's own target; each item in DmsPublicShareItems names another one
    /// through its own FileFolderId.
    /// </summary>
    public virtual DmsFilesFolder FileFolder { get; set; } = null!;
}
