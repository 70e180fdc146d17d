/*
 * Describes a stored file with a URL, name, description, size, type, date, owner ids, a download
 * counter and a last download time. It links to one file category and to the categories, folder
 * versions and folder entries that reference it.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFile
{
    public int Id { get; set; }

    public string? Url { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public int? UnitId { get; set; }

    /// <summary>
    /// Size is an int?, so it tops out at 2,147,483,647 and may be null.
    /// </summary>
    public int? Size { get; set; }

    public string? Type { get; set; }

    public DateTime? Date { get; set; }

    public int? UserId { get; set; }

    public int? CategoryId { get; set; }

    public int? ClientId { get; set; }

    /// <summary>
    /// DownloadsCount is nullable, and in C# null plus one stays null, so a null count must be set
    /// before it is incremented.
    /// </summary>
    public int? DownloadsCount { get; set; }

    public DateTime? LastDownload { get; set; }

    public string? Qrcode { get; set; }

    public virtual DmsFilesCategory? Category { get; set; }

    public virtual ICollection<DmsCategory> DmsCategories { get; set; } = new List<DmsCategory>();

    public virtual ICollection<DmsFileFoldersVersion> DmsFileFoldersVersions { get; set; } = new List<DmsFileFoldersVersion>();

    public virtual ICollection<DmsFilesFolder> DmsFilesFolders { get; set; } = new List<DmsFilesFolder>();
}
