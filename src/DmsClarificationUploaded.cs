/*
 * Records a file uploaded against a clarification request: the category it is filed under, the
 * folder holding it and when it arrived.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsClarificationUploaded
{
    public int Id { get; set; }

    public int RequestId { get; set; }

    /// <summary>
    /// The DraftRoot FileFolder that holds the uploaded file.
    /// </summary>
    public int FileFolderId { get; set; }

    public int CategoryId { get; set; }

    /// <summary>
    /// Has no initializer, so an unset value is DateTime.MinValue.
    /// </summary>
    public DateTime UploadedAt { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsClarificationRequest Request { get; set; } = null!;
}
