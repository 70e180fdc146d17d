/*
 * Holds per-unit settings for AI features: OpenAI flag, encrypted key and model; Azure OCR flag,
 * endpoint, encrypted key and page price; and a chatbot assistant flag.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsUnitAiSetting
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public bool OpenAiEnabled { get; set; }

    /// <summary>
    /// Enable flags and key columns are independent, so a row may be enabled with no stored key.
    /// </summary>
    public string? OpenAiApiKeyEncrypted { get; set; }

    public string? OpenAiModel { get; set; }

    public bool AzureOcrEnabled { get; set; }

    public string? AzureOcrEndpoint { get; set; }

    public string? AzureOcrKeyEncrypted { get; set; }

    public bool AzureOcrUseOcr { get; set; }

    public DateTime CreatedAt { get; set; }

    public int? CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    /// <summary>
    /// Price per thousand pages in US dollars, kept as decimal so values avoid binary
    /// floating-point rounding.
    /// </summary>
    public decimal AzureOcrPricePer1000PagesUsd { get; set; }

    public bool ChatbotAssistantEnabled { get; set; }
}
