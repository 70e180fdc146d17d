/*
 * Records one run for a unit: the date it covers and when the row was created.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDummyRegistryRun
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public DateTime RunDate { get; set; }

    public DateTime CreatedAt { get; set; }
}
