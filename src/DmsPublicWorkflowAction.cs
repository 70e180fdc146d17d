using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Link pubblico usa-e-getta per eseguire un'azione workflow su un fascicolo senza autenticazione. Token + SHA-256 hash; scadenza temporale + contatore uso. Serve a gestire workflow cross-unit dove user esternoo non e coinvolto.
/// </summary>
public partial class DmsPublicWorkflowAction
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FileFolderId { get; set; }

    public int FilesStepId { get; set; }

    /// <summary>
    /// Only the hash is stored, so a lost token cannot be recovered, only reissued.
    /// </summary>
    public string TokenHash { get; set; } = null!;

    /// <summary>
    /// The actions the link may perform; UsedAction records the one taken.
    /// </summary>
    public string AllowedActions { get; set; } = null!;

    public DateTime? ExpiresAt { get; set; }

    /// <summary>
    /// Null MaxUses means no use limit; UsedCount counts every use.
    /// </summary>
    public int? MaxUses { get; set; }

    public int UsedCount { get; set; }

    public int CreatedByUserId { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime? UsedAt { get; set; }

    public string? UsedAction { get; set; }

    public string? UsedComment { get; set; }

    public int? RecipientUserId { get; set; }
}
