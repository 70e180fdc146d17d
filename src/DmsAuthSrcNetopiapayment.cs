/*
 * Holds the same nullable payment fields as DmsAuthNetopiapaymentsView, so values can be copied
 * property by property.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcNetopiapayment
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
