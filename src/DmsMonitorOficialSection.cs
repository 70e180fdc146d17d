/*
 * Holds one named section for a unit, with an optional embed key, an active flag, and creation and
 * update audit fields whose update side may be null.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsMonitorOficialSection
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public string? EmbedKey { get; set; }

    public DateTime CreatedAt { get; set; }

    public int? CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    public bool IsActive { get; set; }
}
