/*
 * Holds an online form that is being filled in for one category and order. It keeps the field
 * values as JSON, optional filled HTML, the petitioner's contact data, verification details, and
 * the temporary folders that hold the main file and attachments.
 */
using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsOnlineFormPending
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int CategoryId { get; set; }

    public string OrderId { get; set; } = null!;

    public DateTime CreatedAt { get; set; }

    public string ValuesJson { get; set; } = null!;

    /// <summary>
    /// SubmittedAt stays null until a submission is recorded.
    /// </summary>
    public DateTime? SubmittedAt { get; set; }

    /// <summary>
    /// TempRootFolderId is required but TempMainFileFolderId is nullable, so a pending form always
    /// has a root folder but may have no main file yet.
    /// </summary>
    public int TempRootFolderId { get; set; }

    public int? TempMainFileFolderId { get; set; }

    public string? FilledHtml { get; set; }

    public string? VerificationMethod { get; set; }

    public string? VerificationTarget { get; set; }

    public string? PetentFullName { get; set; }

    public string? PetentEmail { get; set; }

    public string? PetentPhone { get; set; }

    public string? PetentContactCnp { get; set; }

    public bool IsLocked { get; set; }

    public DateTime? ExpiresAt { get; set; }

    public string? ResumeUrl { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual ICollection<DmsOnlineFormPendingAttachment> DmsOnlineFormPendingAttachments { get; set; } = new List<DmsOnlineFormPendingAttachment>();

    public virtual DmsFilesFolder? TempMainFileFolder { get; set; }

    public virtual DmsFilesFolder TempRootFolder { get; set; } = null!;
}
