using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// A counter row of the background job store.
/// </summary>
public partial class Counter
{
    public long Id { get; set; }

    public string Key { get; set; } = null!;

    public long Value { get; set; }

    public DateTime? Expireat { get; set; }
}
