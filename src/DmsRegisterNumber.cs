/*
 * Holds a running number counter for a unit, optionally scoped to a secondary register, with the
 * year and month it was last assigned.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsRegisterNumber
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Null when the counter isn't tied to a secondary register.
    /// </summary>
    public int? SecoundaryRegisterId { get; set; }

    public int Number { get; set; }

    public int? LastAssignedYear { get; set; }

    public int? LastAssignedMonth { get; set; }

    public virtual DmsSecondaryRegister? SecoundaryRegister { get; set; }
}
