using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowTamplate
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    /// <summary>
    /// Null means the template imposes no overall deadline; individual steps may still set their
    /// own.
    /// </summary>
    public int? DeadlineHours { get; set; }

    /// <summary>
    /// DEPRECATED: folosiți dms_categories.flow_template_id.
    /// Rămas temporar pentru compatibilitate cu callerii existenți.
    /// </summary>
    public int? CategoryId { get; set; }

    /// <summary>
    /// Chains a follow-up template that starts after this one completes; null ends the chain.
    /// </summary>
    public int? NextFlowTemplateId { get; set; }

    /// <summary>
    /// Nullable, so filters have to treat null as not deleted rather than comparing with false.
    /// </summary>
    public bool? IsDeleted { get; set; }

    public string? SendWorkflowTargetType { get; set; }

    /// <summary>
    /// Holds a list of target ids in a single string, read according to SendWorkflowTargetType.
    /// </summary>
    public string? SendWorkflowTargeIds { get; set; }

    /// <summary>
    /// Versionare flow templates: fiecare versiune are propriii pași,
    /// fără aliasing. VersionRootId = self pentru primul.
    /// </summary>
    public int? VersionRootId { get; set; }

    /// <summary>
    /// Counts up within one VersionRootId family; together they identify a single version.
    /// </summary>
    public int VersionNumber { get; set; }

    /// <summary>
    /// Archived versions keep their own steps so that processes already started on them stay
    /// consistent.
    /// </summary>
    public bool IsArchived { get; set; }

    public DateTime? VersionCreatedAt { get; set; }

    public int? VersionCreatedByUserId { get; set; }
    public string? VersionGraphKey { get; set; }

    public string? AiDossierCheckPrompt { get; set; }

    /// <summary>
    /// DEPRECATED: folosiți dms_categories + dms_category_flow_templates.
    /// Rămas temporar pentru compatibilitate cu callerii existenți.
    /// </summary>
    public List<int> CategoryIds { get; set; } = null!;

    public virtual DmsCategory? Category { get; set; }

    public virtual ICollection<DmsCategory> DmsCategories { get; set; } = new List<DmsCategory>();

    public virtual ICollection<DmsFlowStepTransition> DmsFlowStepTransitions { get; set; } = new List<DmsFlowStepTransition>();

    public virtual ICollection<DmsFlowTamplateStep> DmsFlowTamplateSteps { get; set; } = new List<DmsFlowTamplateStep>();

    public virtual ICollection<DmsFlowTemplateDeliverable> DmsFlowTemplateDeliverables { get; set; } = new List<DmsFlowTemplateDeliverable>();
}
