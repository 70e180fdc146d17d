/*
 * Sets view and add rights on one extra field at one flow template step, within a unit.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsMetadataPermissionsOnFlowStep
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FlowTemplateStepId { get; set; }

    public int ExtraFieldId { get; set; }

    /// <summary>
    /// CanView and CanAdd are nullable, so a row can leave either right unset instead of true or
    /// false.
    /// </summary>
    public bool? CanView { get; set; }

    public bool? CanAdd { get; set; }

    public virtual DmsExtraField ExtraField { get; set; } = null!;

    public virtual DmsFlowTamplateStep FlowTemplateStep { get; set; } = null!;
}
