/*
 * Maps a file or folder row, with parent, name, folder flag, times and public flag, beside its
 * unit's columns under the AuthUnit prefix; all properties are nullable.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class FilesFoldersView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    /// <summary>
    /// Null when the row has no parent.
    /// </summary>
    public int? ParentId { get; set; }

    public string? Name { get; set; }

    /// <summary>
    /// Nullable bool, so a row may be neither marked folder nor file.
    /// </summary>
    public bool? IsFolder { get; set; }

    public DateTime? LastWriteTime { get; set; }

    public int? FileId { get; set; }

    /// <summary>
    /// Null when no deletion date is stored.
    /// </summary>
    public DateTime? DeletedDate { get; set; }

    public bool? IsPublic { get; set; }

    public string? Icon { get; set; }

    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }
}
