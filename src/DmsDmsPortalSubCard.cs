namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDmsPortalSubCard
{
    /// <summary>
    /// Sub-cards form a tree: ParentSubCard and InverseParentSubCard walk it in both directions
    /// through ParentSubCardId.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// FK to DmsDmsPortalCard.Id. Always set (the direct parent — for top-level SubCards this is the Card; for nested SubCards this is their parent SubCard).
    /// </summary>
    public int PortalCardId { get; set; }

    public string Name { get; set; } = null!;

    public string Icon { get; set; } = null!;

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
    /// SortOrder orders siblings under the same parent; ties are not prevented here.
    /// </summary>
    public int SortOrder { get; set; }

    /// <summary>
    /// Self-FK for nested SubCards; NULL for SubCards directly under a Card.
    /// </summary>
    public int? ParentSubCardId { get; set; }

    /// <summary>
    /// When this is true, the action fields on this sub-card are ignored and its children are used
    /// instead.
    /// </summary>
    public bool HasSubCards { get; set; }

    public virtual DmsDmsPortalSubCard? ParentSubCard { get; set; }

    public virtual ICollection<DmsDmsPortalSubCard> InverseParentSubCard { get; set; } = new List<DmsDmsPortalSubCard>();
}
