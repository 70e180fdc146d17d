namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowTamplateStepAssignee
{
    /// <summary>
    /// A snapshot row per assignee, so a step can hold several department or person assignments at
    /// once.
    /// </summary>
    public int Id { get; set; }

    public int FlowTamplateStepId { get; set; }

    /// <summary>
    /// Departament asignat (snapshot)
    /// </summary>
    public int? DepartmentId { get; set; }

    /// <summary>
    /// Persoana asignată (snapshot)
    /// </summary>
    public int? PersonId { get; set; }

    /// <summary>
    /// Tipul aprobării pentru acest snapshot
    /// </summary>
    public string? ApprovalType { get; set; }

    public virtual DmsFlowTamplateStep FlowTamplateStep { get; set; } = null!;
}
