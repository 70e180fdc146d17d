/*
 * Records one action on an upload connector, keyed by its own Guid, with date, user, unit and
 * comments, and lists the file-folder entries and versions linked to it.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileUploadEntitiesConnectorsAction
{
    public Guid Id { get; set; }

    /// <summary>
    /// UploadEntityId is a nullable Guid, matching the connector's Guid key.
    /// </summary>
    public Guid? UploadEntityId { get; set; }

    public DateTime? Date { get; set; }

    public int? UserId { get; set; }

    public int? UnitId { get; set; }

    public string? Comments { get; set; }

    public virtual DmsFileUploadEntitiesConnector? UploadEntity { get; set; }

    public virtual ICollection<DmsFileFoldersVersion> DmsFileFoldersVersions { get; set; } = new List<DmsFileFoldersVersion>();

    public virtual ICollection<DmsFilesFolder> DmsFilesFolders { get; set; } = new List<DmsFilesFolder>();
}
