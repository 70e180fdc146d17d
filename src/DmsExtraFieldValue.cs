/*
 * Stores one value of an extra field for a file or folder entry in typed columns: string, decimal,
 * bool, date-time or 64-bit integer.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsExtraFieldValue
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public int? ExtraFieldId { get; set; }

    /// <summary>
    /// Nothing here limits a row to a single filled typed column.
    /// </summary>
    public string? StringValue { get; set; }

    public decimal? NumberValue { get; set; }

    public int? FileFolderId { get; set; }

    public bool? BooleanValue { get; set; }

    public DateTime? DateTimeValue { get; set; }

    public long? IntValue { get; set; }

    public virtual DmsExtraField? ExtraField { get; set; }

    public virtual DmsFilesFolder? FileFolder { get; set; }
}
