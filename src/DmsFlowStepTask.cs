/*
 * Describes a task for one flow template step and unit, with a trigger text, a JSON list of
 * assignee ids, name, description and solution-hint templates, optional priority, progress and
 * solution-type ids, and a creation time.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowStepTask
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FlowTemplateStepId { get; set; }

    public string Trigger { get; set; } = null!;

    public string AssigneeIdsJson { get; set; }

    public DateTime CreatedAt { get; set; }

    public string NameTemplate { get; set; } = null!;

    public int? PriorityId { get; set; }

    public string DescriptionTemplate { get; set; }

    public int? ProgressId { get; set; }

    public int? TaskSolutionTypeId { get; set; }

    public string SolutionHintTemplate { get; set; }

    /// <summary>
    /// DueInHours counts whole hours as an int?, so 48 means two days and null means no value.
    /// </summary>
    public int? DueInHours { get; set; }
}
