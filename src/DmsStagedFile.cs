/*
 * Records a staged file for a unit; every field except Id and UnitId is nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsStagedFile
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string? FileName { get; set; }

    public string? Folder { get; set; }

    public int? UploadedById { get; set; }

    public string? SessionId { get; set; }

    public string? FileRole { get; set; }
}
