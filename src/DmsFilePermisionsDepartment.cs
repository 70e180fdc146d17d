/*
 * Grants a permission to a department on one file-folder entry; the row has only the three ids and
 * the two references.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilePermisionsDepartment
{
    public int PermissionId { get; set; }

    public int DepartmentId { get; set; }

    public int FileFolderId { get; set; }

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsFilePermision Permission { get; set; } = null!;
}
