using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Înregistrare de consum OCR extern (Mistral). Tabel tehnic independent de
/// documents_extra_fields (metadata business).
/// </summary>
public partial class DmsOcrUsage
{
    public int Id { get; set; }

    /// <summary>
    /// Compania debitată (unitate = scoping firmă/organizație)
    /// </summary>
    public int UnitId { get; set; }

    /// <summary>
    /// Utilizator care a declanșat OCR (null = proces automat/sistem)
    /// </summary>
    public int? UserId { get; set; }

    /// <summary>
    /// file | pads (extensibil)
    /// </summary>
    public string? Operation { get; set; }

    /// <summary>
    /// Număr de pagini trimise la OCR (nenegativ)
    /// </summary>
    public long PageCount { get; set; }

    /// <summary>
    /// Modelul OCR folosit (ex: mistral-ocr-latest)
    /// </summary>
    public string Model { get; set; } = null!;

    /// <summary>
    /// Preț snapshot: USD / 1000 pagini
    /// </summary>
    public decimal PricePer1000PagesUsd { get; set; }

    /// <summary>
    /// Cost calculat: (PageCount / 1000) * PricePer1000PagesUsd
    /// </summary>
    public decimal CostUsd { get; set; }

    /// <summary>
    /// Usage is billed per row, so CreatedAt is what places each charge in a period.
    /// </summary>
    public DateTime CreatedAt { get; set; }
}
