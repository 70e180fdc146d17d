/*
 * Maps a row linking a position to a file or folder, with the position's columns under the
 * AuthPosition prefix; all properties are nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class FilePermisionsPositionsView
{
    public int? PermissionId { get; set; }

    public int? PositionId { get; set; }

    public int? FileFolderId { get; set; }

    public int? AuthPositionId { get; set; }

    public int? AuthPositionUnitId { get; set; }

    public string? AuthPositionPosition { get; set; }
}
