/*
 * Ties an optional file-folder entry to an optional category with a creation time; both ids and
 * references are nullable.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowDeliverable
{
    public int Id { get; set; }

    public int? FileFolderId { get; set; }

    public int? CategoryId { get; set; }

    public DateTime? CreatedAt { get; set; }

    public virtual DmsCategory? Category { get; set; }
    public virtual DmsFilesFolder? FileFolder { get; set; }
}
