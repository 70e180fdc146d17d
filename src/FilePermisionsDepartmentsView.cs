/*
 * Maps a flattened row linking a permission to a department for a file or folder, with the
 * department's columns under the AuthDepartment prefix; all properties are nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class FilePermisionsDepartmentsView
{
    public int? PermissionId { get; set; }

    public int? DepartmentId { get; set; }

    public int? FileFolderId { get; set; }

    public int? AuthDepartmentId { get; set; }

    public int? AuthDepartmentUnitId { get; set; }

    public string? AuthDepartmentName { get; set; }

    public string? AuthDepartmentCode { get; set; }

    public string? AuthDepartmentEmailAddress { get; set; }

    /// <summary>
    /// Null when the department has no parent.
    /// </summary>
    public int? AuthDepartmentParentId { get; set; }
}
