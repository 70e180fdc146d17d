/*
 * Defines a per-unit register status with code, name, optional colour and sort order, linked to
 * its translations and to the register entries using it.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsRegisterStatus
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Code { get; set; } = null!;

    public string Name { get; set; } = null!;

    public string? Color { get; set; }

    public int SortOrder { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// IsSystem and IsActive are independent flags.
    /// </summary>
    public bool IsSystem { get; set; }

    /// <summary>
    /// Both collections start empty rather than null, so callers can add without a null check.
    /// </summary>
    public virtual ICollection<DmsRegisterStatusTranslation> DmsRegisterStatusTranslations { get; set; } = new List<DmsRegisterStatusTranslation>();

    public virtual ICollection<DmsRegister> DmsRegisters { get; set; } = new List<DmsRegister>();
}
