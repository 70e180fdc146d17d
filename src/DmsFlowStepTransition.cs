using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowStepTransition
{
    /// <summary>
    /// Source and target steps should belong to the template in FlowTemplateId, otherwise the graph
    /// crosses templates.
    /// </summary>
    public int Id { get; set; }

    public int UnitId { get; set; }
    public string Name { get; set; } = null!;

    public int FlowTemplateId { get; set; }

    /// <summary>
    /// JOIN: dms_flows_tamplates_steps
    /// Pasul de unde pleacă tranziţia.
    /// </summary>
    public int SourceFlowTemplateStepId { get; set; }

    /// <summary>
    /// JOIN: dms_flows_tamplates_steps
    /// Pasul către care se continuă dacă tranziţia este validă.
    /// </summary>
    public int TargetFlowTemplateStepId { get; set; }

    /// <summary>
    /// Ordinea evaluării dacă există mai multe tranziţii din acelaşi pas.
    /// </summary>
    public int Priority { get; set; }

    /// <summary>
    /// Decides how this transition's conditions combine; it is kept as a string, so only values the
    /// evaluator recognises have any effect.
    /// </summary>
    public string MatchMode { get; set; } = null!;

    /// <summary>
    /// Marks the fallback transition from its source step when no other active transition matches.
    /// </summary>
    public bool IsDefault { get; set; }

    /// <summary>
    /// Inactive transitions stay linked to their steps but should be skipped during evaluation.
    /// </summary>
    public bool IsActive { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    /// <summary>
    /// Conditions are evaluated in their SortOrder; an empty set leaves the result to MatchMode and
    /// IsDefault.
    /// </summary>
    public virtual ICollection<DmsFlowStepTransitionCondition> DmsFlowStepTransitionConditions { get; set; } = new List<DmsFlowStepTransitionCondition>();

    public virtual DmsFlowTamplate FlowTemplate { get; set; } = null!;

    /// <summary>
    /// JOIN: dms_flows_tamplates_steps
    /// Pasul de unde pleacă tranziţia.
    /// </summary>
    public virtual DmsFlowTamplateStep SourceFlowTemplateStep { get; set; } = null!;

    /// <summary>
    /// JOIN: dms_flows_tamplates_steps
    /// Pasul către care se continuă dacă tranziţia este validă.
    /// </summary>
    public virtual DmsFlowTamplateStep TargetFlowTemplateStep { get; set; } = null!;
}
