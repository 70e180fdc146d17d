/*
 * Pairs a group id with a file folder id and has no navigation properties.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsGroup
{
    public int Id { get; set; }

    public int GroupId { get; set; }

    public int FileFolderId { get; set; }
}
