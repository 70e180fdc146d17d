/*
 * Describes one display card in a section, with a name, an icon, an optional colour and
 * description, and an optional action given by a type, a category id or a URL.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsMonitorOficialCard
{
    public int Id { get; set; }

    public int MonitorOficialSectionId { get; set; }

    public string Name { get; set; } = null!;

    public string Icon { get; set; } = null!;

    public string? Color { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// HasSubCards is only a stored flag here; sub-cards point back to their card through
    /// MonitorOficialCardId.
    /// </summary>
    public bool HasSubCards { get; set; }

    public string? ActionType { get; set; }

    public int? ActionCategoryId { get; set; }

    public string? ActionUrl { get; set; }

    public int SortOrder { get; set; }
}
