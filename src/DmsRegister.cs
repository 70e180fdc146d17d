/*
 * Represents one register entry for a file or folder: its number, formatted registration number,
 * year, date, deadline, page count, petent details, and an optional secondary register and status.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsRegister
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FileFolderId { get; set; }

    public int? SecoundaryRegisterId { get; set; }

    /// <summary>
    /// Number, RegistrationNumber and Year are all nullable, so an entry can be stored without a
    /// number.
    /// </summary>
    public int? Number { get; set; }

    public string? RegistrationNumber { get; set; }

    public int? Year { get; set; }

    public DateTime? Date { get; set; }

    public string? PetentOutgoingNumber { get; set; }

    /// <summary>
    /// DeadlineDays and DeadlineDate are stored separately, and nothing in this class keeps them
    /// consistent.
    /// </summary>
    public int? DeadlineDays { get; set; }

    public DateTime? DeadlineDate { get; set; }

    public int? PageCount { get; set; }

    public string? PetentObservations { get; set; }

    public int? PetentId { get; set; }

    public int? PetentRepresentativeId { get; set; }

    /// <summary>
    /// Nullable bool with three states: true, false and unset.
    /// </summary>
    public bool? IsDummy { get; set; }

    public int? StatusId { get; set; }

    public string? PetentType { get; set; }

    public virtual DmsFilesFolder FileFolder { get; set; } = null!;

    public virtual DmsSecondaryRegister? SecoundaryRegister { get; set; }

    public virtual DmsRegisterStatus? Status { get; set; }
}
