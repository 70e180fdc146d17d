/*
 * Defines a secondary register inside a category: name, numbering format, start number, reset
 * policy, stamp position and a skip-stamp flag, plus its counters and entries.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsSecondaryRegister
{
    public int Id { get; set; }

    public int CategoryId { get; set; }

    public string RegisterName { get; set; } = null!;

    public string? RegistryFormat { get; set; }

    public int? RegistryStartNumber { get; set; }

    /// <summary>
    /// Free text; its allowed values aren't enforced in this class.
    /// </summary>
    public string? RegistryResetPolicy { get; set; }

    /// <summary>
    /// Both stamp coordinates are nullable.
    /// </summary>
    public int? StampX { get; set; }

    public int? StampY { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from false here.
    /// </summary>
    public bool? SkipSecondaryStamp { get; set; }

    public bool IsActive { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual ICollection<DmsRegisterNumber> DmsRegisterNumbers { get; set; } = new List<DmsRegisterNumber>();

    public virtual ICollection<DmsRegister> DmsRegisters { get; set; } = new List<DmsRegister>();
}
