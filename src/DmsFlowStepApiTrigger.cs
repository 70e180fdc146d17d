/*
 * Configures an HTTP API call for one flow template step and unit, with method, key, URL, body
 * template, headers JSON, response path, a required trigger text and a creation time.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowStepApiTrigger
{
    public int Id { get; set; }

    public int FlowTemplateStepId { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// IsApiDriven is a plain bool that is false unless set, while every API setting may be null.
    /// </summary>
    public bool IsApiDriven { get; set; }

    public string? ApiMethod { get; set; }

    public string? ApiKey { get; set; }

    public string? ApiUrl { get; set; }

    public string? ApiBodyTemplate { get; set; }

    public string? ApiHeadersJson { get; set; }

    public string? ApiResponsePath { get; set; }

    public DateTime CreatedAt { get; set; }

    public string Trigger { get; set; } = null!;

    public virtual DmsFlowTamplateStep FlowTemplateStep { get; set; } = null!;
}
