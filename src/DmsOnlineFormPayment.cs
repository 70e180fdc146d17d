/*
 * Tracks the payment of one online form per order, from creation through payment, completion, tax
 * sync, email and workflow processing. Each stage has its own nullable timestamp, so a null value
 * shows the stage is not yet recorded. The class has no Id property; OrderId is its string
 * identifier.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsOnlineFormPayment
{
    public int UnitId { get; set; }

    public int CategoryId { get; set; }

    public string OrderId { get; set; } = null!;

    public decimal Amount { get; set; }

    public string Currency { get; set; } = null!;

    public string? TaxCode { get; set; }

    public string? TaxName { get; set; }

    public string? TaxBankAccount { get; set; }

    public string? PaymentUrl { get; set; }

    public string ReturnUrl { get; set; } = null!;

    public string? Email { get; set; }

    public string? FullName { get; set; }

    public string? Phone { get; set; }

    public string? PayerCode { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime? PaidAt { get; set; }

    public DateTime? CompletedAt { get; set; }

    public DateTime? TaxSyncedAt { get; set; }

    public DateTime? EmailSentAt { get; set; }

    public int? FlowRootFileFolderId { get; set; }

    public string? RegistrationNumber { get; set; }

    /// <summary>
    /// TempRootFolderId pairs with TempCleanedAt: the folder id stays stored after cleanup, and the
    /// timestamp shows when the cleanup was recorded.
    /// </summary>
    public int? TempRootFolderId { get; set; }

    public DateTime? TempCleanedAt { get; set; }

    public DateTime? WorkflowProcessedAt { get; set; }

    /// <summary>
    /// LastError, Attempts and NextAttemptAt hold retry state: the last failure text, the number of
    /// tries and when the next try is due.
    /// </summary>
    public string? LastError { get; set; }

    public int Attempts { get; set; }

    public DateTime? NextAttemptAt { get; set; }
}
