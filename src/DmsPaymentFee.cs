/*
 * Defines a fee for a unit by code, name and amount, with an optional payment notice and an active
 * flag. The categories that use the fee are reached through DmsCategories.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsPaymentFee
{
    public int Id { get; set; }

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public decimal Amount { get; set; }

    public string? PaymentNotice { get; set; }

    public int UnitId { get; set; }

    public bool IsActive { get; set; }

    public virtual ICollection<DmsCategory> DmsCategories { get; set; } = new List<DmsCategory>();
}
