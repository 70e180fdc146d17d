/*
 * Links a unit, a flow template step and a category to four nullable yes/no flags, and holds
 * references to the step and category rows.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDocumentsPermissionsOnFlowStep
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FlowTemplateStepId { get; set; }

    public int CategoryId { get; set; }

    /// <summary>
    /// Each flag has three states, so null is neither allowed nor denied, and readers must choose
    /// how to treat it.
    /// </summary>
    public bool? CanView { get; set; }

    public bool? CanAddEdit { get; set; }

    public bool? CanSign { get; set; }

    public bool? IsAddMandatory { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual DmsFlowTamplateStep FlowTemplateStep { get; set; } = null!;
}
