/*
 * Holds a named action with an integer id and an optional name.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileAction
{
    public int Id { get; set; }

    public string? Name { get; set; }
}
