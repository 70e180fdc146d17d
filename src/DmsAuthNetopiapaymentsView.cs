/*
 * Read shape of one payment record: unit, date, transaction and order ids, paid flag, amount with
 * currency, and free-text details, every one of them nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthNetopiapaymentsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public DateTime? Date { get; set; }

    public int? TranzactionId { get; set; }

    public bool? IsPayed { get; set; }

    public string? Description { get; set; }

    public string? OrderId { get; set; }

    public decimal? Value { get; set; }

    public string? Currency { get; set; }

    public string? PayDetails { get; set; }
}
