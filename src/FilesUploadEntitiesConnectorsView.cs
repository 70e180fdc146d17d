/*
 * Maps an upload connector row with entity type and unit, beside the unit's columns under the
 * AuthUnit prefix; all properties are nullable.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class FilesUploadEntitiesConnectorsView
{
    /// <summary>
    /// A nullable Guid, unlike the int ids used across the other types.
    /// </summary>
    public Guid? Id { get; set; }

    public int? EntityTypeId { get; set; }

    public int? UnitId { get; set; }

    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }
}
