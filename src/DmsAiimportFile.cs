namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// A document of an AI import job: the category proposed for it and the one finally given.
/// </summary>
public partial class DmsAiimportFile
{
    public int Id { get; set; }

    public int JobId { get; set; }

    public int FileFolderId { get; set; }

    public int? CategoryId { get; set; }

    public int? FinalCategoryId { get; set; }

    public virtual DmsAiimportJob Job { get; set; } = null!;

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsCategory? Category { get; set; }

    public virtual DmsCategory? FinalCategory { get; set; }

    public virtual ICollection<DmsAiimportFileMetadatum> DmsAiimportFileMetadata { get; set; } = new List<DmsAiimportFileMetadatum>();
}
