/*
 * Maps a row linking a group to a file or folder, with the group's columns under the AuthGroup
 * prefix; all properties are nullable.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class FilePermisionsGroupsView
{
    public int? Id { get; set; }

    public int? GroupId { get; set; }

    public int? FileFolderId { get; set; }

    public int? AuthGroupId { get; set; }

    public int? AuthGroupUnitId { get; set; }

    public string? AuthGroupName { get; set; }
}
