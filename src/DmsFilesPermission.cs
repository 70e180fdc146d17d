/*
 * Holds one set of per-action flags on a file-folder entry, granted through nullable user,
 * department or group ids, with an optional grant time.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilesPermission
{
    public int Id { get; set; }

    public int FileFolderId { get; set; }

    /// <summary>
    /// UserId, DepartmentId and GroupId are all nullable, and this class does not require any one
    /// of them to be set.
    /// </summary>
    public int? UserId { get; set; }

    public bool? CanPreview { get; set; }

    public bool? CanAddVersion { get; set; }

    public bool? CanEdit { get; set; }

    public bool? CanDelete { get; set; }

    public bool? CanViewVersions { get; set; }

    public bool? CanSendToWorkflow { get; set; }

    public bool? CanSign { get; set; }

    public DateTime? GrantedAt { get; set; }

    public bool? CanDownload { get; set; }

    public int? DepartmentId { get; set; }

    public int? GroupId { get; set; }

    public bool? CanShareExtern { get; set; }

    public bool? CanConnect { get; set; }

    public bool? CanAddFile { get; set; }

    public bool? CanShred { get; set; }

    /// <summary>
    /// CanOpenExternally is a plain bool, unlike the other flags, so it is false by default and
    /// never null.
    /// </summary>
    public bool CanOpenExternally { get; set; }

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;
}
