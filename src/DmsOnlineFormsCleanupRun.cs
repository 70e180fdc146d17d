/*
 * Logs one cleanup run for a unit: RunDate is a date with no time part, and CreatedAt is the exact
 * timestamp.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsOnlineFormsCleanupRun
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public DateOnly RunDate { get; set; }

    public DateTime CreatedAt { get; set; }
}
