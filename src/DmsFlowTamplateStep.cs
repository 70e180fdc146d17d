using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowTamplateStep
{
    public int Id { get; set; }

    /// <summary>
    /// Departament executant (copiat din sursa generată)
    /// </summary>
    public int? DepartmentId { get; set; }

    /// <summary>
    /// Persoana/instituție/e-mail externă asignată (din sursa generată)
    /// </summary>
    public int? PersonId { get; set; }

    /// <summary>
    /// Ordinea pasului în flux
    /// </summary>
    public int OrderIndex { get; set; }

    /// <summary>
    /// Observații asociate pasului
    /// </summary>
    public string? Observations { get; set; }

    /// <summary>
    /// Tag-uri separate prin virgulă
    /// </summary>
    public string? Tags { get; set; }

    /// <summary>
    /// Legătura spre șablonul de flux
    /// </summary>
    public int? FlowTamplateId { get; set; }

    /// <summary>
    /// Deadline-ul pasului, dacă este setat
    /// </summary>
    public int? DeadlineHours { get; set; }
    /// <summary>
    /// Required display name of the step; OrderIndex, not this name, gives the position in the
    /// flow.
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// Tip pas: obligatoriu/optional/conditional. La copiat: negativ = opțional.
    /// </summary>
    public string? ApprovalType { get; set; }

    /// <summary>
    /// A fost aleasă persoana manual?
    /// true = nu resetăm la regula personală pe viitoare aprobări.
    /// </summary>
    public bool? WasPersonManuallySelected { get; set; }

    /// <summary>
    /// Pas paralel – adăugat condiţional din metadata
    /// </summary>
    public bool IsParallel { get; set; }

    /// <summary>
    /// Required discriminator for how the step behaves; the temporary type is the one
    /// ResumeFlowTemplateStepId points to.
    /// </summary>
    public string StepType { get; set; } = null!;

    /// <summary>
    /// Required text policies deciding whether approval moves forward or back; unrecognised values
    /// have no effect unless the engine handles them.
    /// </summary>
    public string AdvancePolicy { get; set; } = null!;

    public string ReturnPolicy { get; set; } = null!;

    /// <summary>
    /// Nullif email de plecare
    /// </summary>
    public bool? SendEmailOnEnter { get; set; }

    /// <summary>
    /// When set, the step is a system step bound to that template instead of a user-defined one.
    /// </summary>
    public int? SystemForTemplateId { get; set; }

    /// <summary>
    /// Lets a step hand over to another template, separately from the template-level
    /// NextFlowTemplateId.
    /// </summary>
    public int? NextFlowTemplateId { get; set; }

    /// <summary>
    /// Marchează drumul principal (copiat din step-ul matching la reiniţializare).
    /// </summary>
    public bool IsMainPath { get; set; }

    /// <summary>
    /// Temporary return pe contract: la aprobarea pe acest step restaurează
    /// main flow-ul la step-ul referit (step intermediar type='temporary').
    /// Gated de &amp;flow.enableTemporaryReturn.
    /// </summary>
    public int? ResumeFlowTemplateStepId { get; set; }

    /// <summary>
    /// Raw JSON configuration for external signing, parsed elsewhere; null means the step is not
    /// signed externally.
    /// </summary>
    public string? ExternalSigningJson { get; set; }

    public virtual DmsFlowTamplate? FlowTamplate { get; set; }

    public virtual ICollection<DmsDocumentsPermissionsOnFlowStep> DmsDocumentsPermissionsOnFlowSteps { get; set; } = new List<DmsDocumentsPermissionsOnFlowStep>();

    /// <summary>
    /// Legătura inversă – toate workflow-urile create din acest pas de template
    /// </summary>
    public virtual ICollection<DmsFilesStep> DmsFilesSteps { get; set; } = new List<DmsFilesStep>();

    public virtual ICollection<DmsFlowStepApiTrigger> DmsFlowStepApiTriggers { get; set; } = new List<DmsFlowStepApiTrigger>();

    public virtual ICollection<DmsFlowStepTransition> DmsFlowStepTransitionSourceFlowTemplateSteps { get; set; } = new List<DmsFlowStepTransition>();

    public virtual ICollection<DmsFlowStepTransition> DmsFlowStepTransitionTargetFlowTemplateSteps { get; set; } = new List<DmsFlowStepTransition>();

    public virtual ICollection<DmsFlowTamplateStepAssignee> DmsFlowTamplateStepAssignees { get; set; } = new List<DmsFlowTamplateStepAssignee>();

    public virtual ICollection<DmsMetadataPermissionsOnFlowStep> DmsMetadataPermissionsOnFlowSteps { get; set; } = new List<DmsMetadataPermissionsOnFlowStep>();

    public virtual ICollection<DmsStepGroup> DmsStepGroups { get; set; } = new List<DmsStepGroup>();

    /// <summary>
    /// Navigation for ResumeFlowTemplateStepId; InverseResumeFlowTemplateStep lists the steps that
    /// resume to this one.
    /// </summary>
    public virtual DmsFlowTamplateStep? ResumeFlowTemplateStep { get; set; }

    public virtual ICollection<DmsFlowTamplateStep> InverseResumeFlowTemplateStep { get; set; } = new List<DmsFlowTamplateStep>();
}
