/*
 * Describes a portal section for a unit: name, optional EmbedKey, active flag, and creation and
 * update audit fields; DmsDmsPortalCard rows refer to it through PortalSectionId.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDmsPortalSection
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public string? EmbedKey { get; set; }

    public bool IsActive { get; set; }

    public DateTime CreatedAt { get; set; }

    public int? CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }
}
