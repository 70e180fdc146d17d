/*
 * Names a workflow action type per unit, with a NameKey kept beside the display Name.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsWorkflowActionType
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public string NameKey { get; set; } = null!;
}
