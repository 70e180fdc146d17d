/*
 * Records a link between two file folders within a unit, with the creating user, the time, and an
 * optional link type and note.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Legătură directă între două documente/procese create de utilizator.
/// </summary>
public partial class DmsLinkedDocument
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Source and target both refer to DmsFilesFolder, so each link runs in one direction, from the
    /// source folder to the target folder.
    /// </summary>
    public int SourceFileFolderId { get; set; }

    public int TargetFileFolderId { get; set; }

    public string? LinkType { get; set; }

    public int CreatedBy { get; set; }

    public DateTime CreatedAt { get; set; }

    public string? Note { get; set; }

    public bool IsActive { get; set; }

    public virtual DmsFilesFolder SourceFileFolder { get; set; } = null!;

    public virtual DmsFilesFolder TargetFileFolder { get; set; } = null!;
}
