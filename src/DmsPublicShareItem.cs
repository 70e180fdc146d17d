/*
 * Lists one further file or folder inside a public share, ordered by OrderNo.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsPublicShareItem
{
    public int Id { get; set; }

    public int ShareId { get; set; }

    public int FileFolderId { get; set; }

    public int OrderNo { get; set; }

    /// <summary>
    /// Each item keeps its own optional view limit.
    /// </summary>
    public int? MaxViews { get; set; }

    /// <summary>
    /// Nullable, unlike the share's ViewsCount.
    /// </summary>
    public int? ViewsCount { get; set; }

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsPublicShare Share { get; set; } = null!;
}
