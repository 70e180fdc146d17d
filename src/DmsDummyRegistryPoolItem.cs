/*
 * Describes one pool entry for a unit with an active flag, an optional name and category,
 * comma-separated tags, JSON extra fields and an optional weight.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDummyRegistryPoolItem
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public bool Active { get; set; }

    public string? Name { get; set; }

    public int? CategoryId { get; set; }

    public string? TagsCsv { get; set; }

    public string? ExtraFieldsJson { get; set; }

    public int? Weight { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public virtual DmsCategory? Category { get; set; }
}
