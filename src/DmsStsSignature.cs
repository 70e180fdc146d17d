/*
 * Stores a code verifier with access and refresh tokens for a unit and user; every field but Id
 * and CreatedAt is nullable.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsStsSignature
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public int? UserId { get; set; }

    public string? CodeVerifier { get; set; }

    public string? AccessToken { get; set; }

    public string? RefreshToken { get; set; }

    public DateTime CreatedAt { get; set; }
}
