using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Registru: evenimentul X pe pas Y produce exact o singură execuţie reuşită a acţiunii.
/// Înregistrăm înainte de apel (fără tranzacţie) ca un retry concurent să primească conflict.
/// </summary>
public partial class DmsFlowStepTaskRun
{
    /// <summary>
    /// Surrogate key; the one-successful-run guarantee relies on a uniqueness rule over the event
    /// and step columns, not on this value.
    /// </summary>
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FileFolderId { get; set; }

    /// <summary>documents_files_steps.</summary>
    public int FilesStepId { get; set; }

    public int FlowTemplateStepId { get; set; }

    /// <summary>
    /// Together with Trigger and FilesStepId, identifies which action configuration a run belongs
    /// to.
    /// </summary>
    public int ConfigId { get; set; }

    /// <summary>
    /// Stays null until the action has produced a task, because the row is written before the call.
    /// </summary>
    public int? CreatedTaskId { get; set; }

    /// <summary>
    /// Names the event that fired the action; a retry of the same event must reuse this value to
    /// hit the conflict.
    /// </summary>
    public string Trigger { get; set; } = null!;

    public DateTime CreatedAt { get; set; }
}
