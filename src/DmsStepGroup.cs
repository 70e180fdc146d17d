/*
 * Tracks one group of workflow steps for a file or folder at a template step, with entry date,
 * status text, completion date, its steps and its assignees.
 */
using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsStepGroup
{
    public int Id { get; set; }

    public int FileFolderId { get; set; }

    public int FlowTamplateStepId { get; set; }

    public DateTime EntryDate { get; set; }

    /// <summary>
    /// Free text rather than an enum.
    /// </summary>
    public string Status { get; set; } = null!;

    /// <summary>
    /// Null while no completion date is recorded.
    /// </summary>
    public DateTime? CompletionDate { get; set; }

    /// <summary>
    /// Collections start empty rather than null.
    /// </summary>
    public virtual ICollection<DmsFilesStep> DmsFilesSteps { get; set; } = new List<DmsFilesStep>();

    public virtual ICollection<DmsStepGroupAssignee> DmsStepGroupAssignees { get; set; } = new List<DmsStepGroupAssignee>();

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsFlowTamplateStep FlowTamplateStep { get; set; } = null!;
}
