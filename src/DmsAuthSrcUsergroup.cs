/*
 * Links a user to a group within a unit.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcUsergroup
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? GroupId { get; set; }

    public int? UserId { get; set; }
}
