/*
 * Read shape of user–group links, matching DmsAuthSrcUsergroup.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthUsergroupsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? GroupId { get; set; }

    public int? UserId { get; set; }
}
