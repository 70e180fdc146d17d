using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Counters of the background job store, summed per key.
/// </summary>
public partial class Aggregatedcounter
{
    public long Id { get; set; }

    public string Key { get; set; } = null!;

    public long Value { get; set; }

    public DateTime? Expireat { get; set; }
}
