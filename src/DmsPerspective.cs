/*
 * Stores a user's named view settings for a unit as a JSON string, with a nullable default flag.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsPerspective
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int UserId { get; set; }

    public string Name { get; set; } = null!;

    public bool? IsDefault { get; set; }

    public string ConfigJson { get; set; } = null!;
}
