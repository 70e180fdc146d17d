/*
 * Metadata row that belongs to one AI import file through AiimportFileId.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAiimportFileMetadatum
{
    public int Id { get; set; }

    public int AiimportFileId { get; set; }

    public virtual DmsAiimportFile AiimportFile { get; set; } = null!;
}
