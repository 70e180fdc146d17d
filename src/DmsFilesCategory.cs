/*
 * Defines a file category with a name, a resource name and an optional unit, and lists the files
 * whose Category points to it.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilesCategory
{
    public int Id { get; set; }

    public string? Name { get; set; }

    public string? ResourceName { get; set; }

    public int? UnitId { get; set; }

    public virtual ICollection<DmsFile> DmsFiles { get; set; } = new List<DmsFile>();
}
