/*
 * Grants a permission to a user on one file-folder entry; the row has only the three ids and the
 * two references.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilePermissionsUser
{
    public int PermissionId { get; set; }

    public int UserId { get; set; }

    public int FileFolderId { get; set; }

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsFilePermision Permission { get; set; } = null!;
}
