/*
 * Describes one photo stored for a problem report: file name, URL, optional content type, size and
 * who created it.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportPhoto
{
    public int Id { get; set; }

    public int ProblemReportId { get; set; }

    public string FileName { get; set; } = null!;

    public string FileUrl { get; set; } = null!;

    public string? ContentType { get; set; }

    public long FileSize { get; set; }

    /// <summary>
    /// Visibility and deletion are plain flags.
    /// </summary>
    public bool IsPublic { get; set; }

    public DateTime CreatedAt { get; set; }

    public int? CreatedByUserId { get; set; }

    /// <summary>
    /// Marking a photo deleted keeps its row and FileUrl in the table.
    /// </summary>
    public bool IsDeleted { get; set; }

    public virtual DmsProblemReport ProblemReport { get; set; } = null!;
}
