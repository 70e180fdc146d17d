/*
 * Places one file-folder entry at one flow template step, with an optional user, entry and
 * completion dates, comments, tag text, status text and step group.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFilesStep
{
    public int Id { get; set; }

    /// <summary>
    /// FileFolderId and FlowTamplateStepId are non-nullable, so every row needs both an entry and a
    /// step.
    /// </summary>
    public int FileFolderId { get; set; }

    public int FlowTamplateStepId { get; set; }

    public int? UserId { get; set; }

    public DateTime? EntryDate { get; set; }

    public DateTime? CompletionDate { get; set; }

    public string? Comments { get; set; }

    public string? Tags { get; set; }

    public string? Status { get; set; }

    public int? StepGroupId { get; set; }

    /// <summary>
    /// IsParallelAssignment is false unless set, and ManualStepKey is an optional Guid.
    /// </summary>
    public bool IsParallelAssignment { get; set; }

    public Guid? ManualStepKey { get; set; }

    public virtual DmsStepGroup? StepGroup { get; set; }

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsFlowTamplateStep FlowTamplateStep { get; set; } = null!;
}
