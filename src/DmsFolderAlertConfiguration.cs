using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFolderAlertConfiguration
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int FolderId { get; set; }

    /// <summary>JSON array of FolderAlertEvent strings.</summary>
    public string Events { get; set; } = null!;

    /// <summary>JSON array of NotificationChannel strings.</summary>
    public string Channels { get; set; } = null!;

    /// <summary>JSON array of NotificationRecipient objects.</summary>
    public string Recipients { get; set; } = null!;

    /// <summary>
    /// Disabled configurations are kept in storage but no alerts are sent from them.
    /// </summary>
    public bool Enabled { get; set; }

    public int ConfiguredByUserId { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime UpdatedAt { get; set; }

    public virtual DmsFilesFolder Folder { get; set; } = null!;
}
