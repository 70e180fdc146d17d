/*
 * Holds one alert for a unit with a required date and channel text, optionally tied to an extra
 * field and a file-folder id.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsExtraFieldPendingAlert
{
    public int Id { get; set; }

    public int? ExtraFieldId { get; set; }

    public int? FileFolderId { get; set; }

    public int UnitId { get; set; }

    public DateTime AlertDate { get; set; }

    public string Channels { get; set; }

    public virtual DmsExtraField? ExtraField { get; set; }
}
