/*
 * Holds per-unit API login settings: Urlapi and Urllogin, client id and password, JSON settings,
 * and login request and response templates.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsAuthSrcTaxcredential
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
