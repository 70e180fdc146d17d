using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Liquibase's lock, held while change sets run.
/// </summary>
public partial class Databasechangeloglock
{
    public int Id { get; set; }

    public bool Locked { get; set; }

    public DateTime? Lockgranted { get; set; }

    public string? Lockedby { get; set; }
}
