/*
 * Holds one settings row per unit with an active flag, a daily count, optional timestamps, an
 * optional password hash and salt, and a JSON text of user ids.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDummyRegistryConfig
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public bool Active { get; set; }

    public int CountPerDay { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public bool? ViewerProtected { get; set; }

    public string? PasswordHash { get; set; }

    public string? PasswordSalt { get; set; }

    public string? GenerationUserIdsJson { get; set; }
}
