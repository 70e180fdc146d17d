/*
 * Records one version of a file-folder entry with its unit, parent folder, stored file, date,
 * user, comments, current-version and public flags, a deletion date and its log rows.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileFoldersVersion
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public int? FileFolderId { get; set; }

    public string? Name { get; set; }

    public int? ParentId { get; set; }

    public int? FileId { get; set; }

    public DateTime? Date { get; set; }

    public int? UserId { get; set; }

    public string? Comments { get; set; }

    public bool? IsCurrentVersion { get; set; }

    public DateTime? DeletedDate { get; set; }

    public bool? IsPublic { get; set; }

    public virtual DmsFile? File { get; set; }

    public virtual DmsFilesFolder? FileFolder { get; set; }

    /// <summary>
    /// FileFolder and Parent both reference DmsFilesFolder, through FileFolderId and ParentId, so
    /// on DmsFilesFolder they appear as two separate collections.
    /// </summary>
    public virtual DmsFilesFolder? Parent { get; set; }

    public virtual ICollection<DmsFileLog> DmsFileLogs { get; set; } = new List<DmsFileLog>();
}
