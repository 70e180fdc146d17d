/*
 * Logs one action on a file version with its unit, action id, user, IP text, date and comments.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileLog
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public int? ActionId { get; set; }

    public int? UserId { get; set; }

    public string? Ip { get; set; }

    public DateTime? Date { get; set; }

    public string? Comments { get; set; }

    public int? FileFolderId { get; set; }

    /// <summary>
    /// FileFolder points to a DmsFileFoldersVersion row, not to a DmsFilesFolder.
    /// </summary>
    public virtual DmsFileFoldersVersion? FileFolder { get; set; }
}
