/*
 * Holds one user's assignment in a step group with an optional decision, decision date and
 * comments.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsStepGroupAssignee
{
    public int Id { get; set; }

    public int StepGroupId { get; set; }

    public int UserId { get; set; }

    /// <summary>
    /// Decision and DecisionDate are separate nullable columns; nothing here forces both to be set
    /// together.
    /// </summary>
    public string? Decision { get; set; }

    public DateTime? DecisionDate { get; set; }

    public string? Comments { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public virtual DmsStepGroup StepGroup { get; set; } = null!;
}
