/*
 * Row shape for client data in the ContextGeneral model; each property is nullable, so a NULL in
 * any column loads as null rather than failing the read.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class ClientsView
{
    public int? Id { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// Nullable like the other fields here, so callers must handle null rather than read a default
    /// of zero.
    /// </summary>
    public int? PaymentDays { get; set; }

    public bool? IsCompany { get; set; }

    public int? CompanyId { get; set; }

    public int? PersonId { get; set; }

    public int? UnitId { get; set; }

    public DateTime? CreationDate { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public int? LanguageId { get; set; }

    public bool? IsUnit { get; set; }
}
