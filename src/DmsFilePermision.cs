/*
 * Names a permission and lists its grants to departments, positions and users; each grant is tied
 * to one file-folder entry.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilePermision
{
    public int Id { get; set; }

    public string? Name { get; set; }

    /// <summary>
    /// Grant rows have no Id of their own, only the permission, target and file-folder ids.
    /// </summary>
    public virtual ICollection<DmsFilePermisionsDepartment> DmsFilePermisionsDepartments { get; set; } = new List<DmsFilePermisionsDepartment>();

    public virtual ICollection<DmsFilePermissionsPosition> DmsFilePermissionsPositions { get; set; } = new List<DmsFilePermissionsPosition>();

    public virtual ICollection<DmsFilePermissionsUser> DmsFilePermissionsUsers { get; set; } = new List<DmsFilePermissionsUser>();
}
