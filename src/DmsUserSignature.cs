/*
 * Stores a user's signature image as a Base64 string with its creation time.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsUserSignature
{
    public int Id { get; set; }

    public int UserId { get; set; }

    public string Base64Image { get; set; } = null!;

    public DateTime CreatedAt { get; set; }
}
