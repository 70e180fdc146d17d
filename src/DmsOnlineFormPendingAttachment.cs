/*
 * Ties one temporary file folder to a pending form as an attachment with a category. Each id has a
 * required navigation property.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsOnlineFormPendingAttachment
{
    public int Id { get; set; }

    public int PendingId { get; set; }

    public int TempFileFolderId { get; set; }

    public int CategoryId { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual DmsOnlineFormPending Pending { get; set; } = null!;

    public virtual DmsFilesFolder TempFileFolder { get; set; } = null!;
}
