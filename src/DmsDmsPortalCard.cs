namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDmsPortalCard
{
    public int Id { get; set; }

    /// <summary>
    /// Cards belong to a section by PortalSectionId, but no navigation is declared, so the section
    /// must be loaded separately.
    /// </summary>
    public int PortalSectionId { get; set; }

    public string Name { get; set; } = null!;

    public string Icon { get; set; } = null!;

    public string? Color { get; set; }

    public string? Description { get; set; }

    public bool HasSubCards { get; set; }

    /// <summary>
    /// 'ExternalUrl' | 'OnlineForm' | 'None'. Only used when HasSubCards = false.
    /// </summary>
    public string? ActionType { get; set; }

    /// <summary>
    /// FK to DmsCategory.Id when ActionType = 'OnlineForm'.
    /// </summary>
    public int? ActionCategoryId { get; set; }

    /// <summary>
    /// URL prefix opened when ActionType = 'ExternalUrl'.
    /// </summary>
    public string? ActionUrl { get; set; }

    /// <summary>
    /// SortOrder orders cards within one section; ties are not prevented here.
    /// </summary>
    public int SortOrder { get; set; }
}
