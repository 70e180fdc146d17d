/*
 * Sub-cards form a tree under a card. Each row names its card and can name a parent sub-card, so
 * sub-cards can nest inside each other.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsMonitorOficialSubCard
{
    public int Id { get; set; }

    public int MonitorOficialCardId { get; set; }

    public string Name { get; set; } = null!;

    public string Icon { get; set; } = null!;

    public string? ActionType { get; set; }

    public int? ActionCategoryId { get; set; }

    public string? ActionUrl { get; set; }

    public int SortOrder { get; set; }

    /// <summary>
    /// A null ParentSubCardId means the row has no parent sub-card. InverseParentSubCard holds the
    /// sub-cards whose parent is this row.
    /// </summary>
    public int? ParentSubCardId { get; set; }

    public bool HasSubCards { get; set; }

    public virtual ICollection<DmsMonitorOficialSubCard> InverseParentSubCard { get; set; } = new List<DmsMonitorOficialSubCard>();

    public virtual DmsMonitorOficialSubCard? ParentSubCard { get; set; }
}
