/*
 * Names a standard form for a category, optionally pointing to a file folder; SortOrder orders the
 * forms within a category.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsCategoryStandardForm
{
    public int Id { get; set; }

    public int CategoryId { get; set; }

    public string Name { get; set; } = null!;

    public int? FileFolderId { get; set; }

    public int SortOrder { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual DmsFilesFolder? FileFolder { get; set; }
}
