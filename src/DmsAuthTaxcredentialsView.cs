/*
 * Read shape matching DmsAuthSrcTaxcredential field for field, so rows can be copied between them
 * property by property.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthTaxcredentialsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Urlapi { get; set; }

    public string? ClientId { get; set; }

    public string? ClientPassword { get; set; }

    public string? JsonSettings { get; set; }

    public string? LoginRequestTemplate { get; set; }

    public string? LoginResponseTemplate { get; set; }

    public string? Urllogin { get; set; }
}
