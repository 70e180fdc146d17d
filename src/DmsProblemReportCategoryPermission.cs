using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportCategoryPermission
{
    public int Id { get; set; }

    public int ProblemReportCategoryId { get; set; }

    /// <summary>
    /// Tip principal: user sau grup.
    /// </summary>
    public string PrincipalType { get; set; } = null!;

    /// <summary>
    /// ID user sau grup conform PrincipalType.
    /// </summary>
    public int PrincipalId { get; set; }

    /// <summary>
    /// The flags are independent; granting CanEdit without CanView is not prevented here.
    /// </summary>
    public bool CanView { get; set; }

    /// <summary>
    /// Permite edit categorie, câmpuri, hartă publică și statusuri.
    /// </summary>
    public bool CanEdit { get; set; }

    /// <summary>
    /// Permite schimbarea manuală a statusului.
    /// </summary>
    public bool CanResolve { get; set; }

    /// <summary>
    /// Separate from CanEdit, although the CanEdit summary also mentions editing the category.
    /// </summary>
    public bool CanManageCategory { get; set; }

    public DateTime CreatedAt { get; set; }

    public int CreatedByUserId { get; set; }

    public virtual DmsProblemReportCategory ProblemReportCategory { get; set; } = null!;
}
