/*
 * Links a file-folder entry to an earlier entry through PreviousVersionId; both references are
 * DmsFilesFolder rows, and VersionId has no reference property.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileVersion
{
    public int Id { get; set; }

    public int? FileFolderId { get; set; }

    public int? VersionId { get; set; }

    public int? PreviousVersionId { get; set; }

    public virtual DmsFilesFolder? FileFolder { get; set; }

    public virtual DmsFilesFolder? PreviousVersion { get; set; }
}
