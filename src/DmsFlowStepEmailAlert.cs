/*
 * Defines an email alert for one flow template step and unit, with a required recipient type,
 * subject and body templates, optional JSON of category ids to attach, and a creation time.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowStepEmailAlert
{
    public int Id { get; set; }

    public int FlowTemplateStepId { get; set; }

    public int UnitId { get; set; }

    public string RecipientType { get; set; } = null!;

    public string SubjectTemplate { get; set; } = null!;

    public string BodyTemplate { get; set; } = null!;

    public string? AttachCategoryIdsJson { get; set; }

    public DateTime CreatedAt { get; set; }
}
