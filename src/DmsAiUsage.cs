using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Consumption record of an AI call, kept per unit like DmsOcrUsage.
/// </summary>
public partial class DmsAiUsage
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int? UserId { get; set; }

    public string? Operation { get; set; }

    public long PageCount { get; set; }

    public string Model { get; set; } = null!;

    public decimal PricePer1000PagesUsd { get; set; }

    public decimal CostUsd { get; set; }

    public DateTime CreatedAt { get; set; }
}
