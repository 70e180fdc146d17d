/*
 * Stores a per-unit public view, looked up by Key, with its selected codes, headers and column
 * settings kept as JSON strings and flags for public files and anonymisation.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsPublicViewConfig
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Key { get; set; } = null!;

    public int? CategoryId { get; set; }

    /// <summary>
    /// Required JSON text, while HeadersJson and ColumnConfigJson may be null.
    /// </summary>
    public string SelectedCodesJson { get; set; } = null!;

    public string? HeadersJson { get; set; }

    public int? FileFolderId { get; set; }

    public bool UseLabelsAsHeaders { get; set; }

    public DateTime CreatedAt { get; set; }

    public int CreatedBy { get; set; }

    /// <summary>
    /// Null when no refresh interval is stored.
    /// </summary>
    public int? RefreshSec { get; set; }

    public string? ColumnConfigJson { get; set; }

    public bool PublicFilesEnabled { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Version is a required string, not a number.
    /// </summary>
    public string Version { get; set; } = null!;

    public bool AnonymizePublicFiles { get; set; }

    public virtual DmsCategory? Category { get; set; }
}
