using System;
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportCategory
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    /// <summary>
    /// Icon Ionic. Admin alege din picker cu cautare.
    /// </summary>
    public string Icon { get; set; } = null!;

    /// <summary>
    /// Hex color ex "#E53E3E".
    /// </summary>
    public string Color { get; set; } = null!;

    public int SortOrder { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Categoria cere locație cetățeanului (OFF = terenuri, servicii interne).
    /// </summary>
    public bool AskLocation { get; set; }

    /// <summary>
    /// Cetățeanul poate trimite GPS.
    /// </summary>
    public bool AllowGpsLocation { get; set; }

    /// <summary>
    /// Cetățeanul poate plasa pin pe hartă.
    /// </summary>
    public bool AllowMapPin { get; set; }

    /// <summary>
    /// Cetățeanul poate atașa poze.
    /// </summary>
    public bool AllowPhotos { get; set; }

    /// <summary>
    /// Numărul de luni pentru care sesizările apar public pe hartă după creare.
    /// </summary>
    public int PublicMapMonths { get; set; }

    /// <summary>
    /// Cheie unică a unui formular public embed.
    /// </summary>
    public string? EmbedKey { get; set; }

    /// <summary>
    /// Zonă implicită pentru household-helper sau formularele embed fără map selector.
    /// </summary>
    public string? DefaultMapArea { get; set; }

    /// <summary>
    /// Default map centre and zoom, used when DefaultMapArea is not enough to place the map.
    /// </summary>
    public decimal? DefaultMapLatitude { get; set; }

    public decimal? DefaultMapLongitude { get; set; }

    public int? DefaultMapZoom { get; set; }

    /// <summary>
    /// Permite cetățenilor să deschidă formularul public pentru această categorie.
    /// </summary>
    public bool IsPublicFormEnabled { get; set; }

    /// <summary>
    /// Permite afișarea sesizărilor publice pe harta publică.
    /// </summary>
    public bool IsPublicMapEnabled { get; set; }

    public DateTime CreatedAt { get; set; }

    public int CreatedByUserId { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }

    /// <summary>
    /// Soft delete; reports that reference the category keep pointing at it.
    /// </summary>
    public bool IsDeleted { get; set; }

    public virtual ICollection<DmsProblemReportCategoryAlert> DmsProblemReportCategoryAlerts { get; set; } = new List<DmsProblemReportCategoryAlert>();

    public virtual ICollection<DmsProblemReportCategoryMetadatum> DmsProblemReportCategoryMetadata { get; set; } = new List<DmsProblemReportCategoryMetadatum>();

    public virtual ICollection<DmsProblemReportCategoryPermission> DmsProblemReportCategoryPermissions { get; set; } = new List<DmsProblemReportCategoryPermission>();

    public virtual ICollection<DmsProblemReport> DmsProblemReports { get; set; } = new List<DmsProblemReport>();
}
