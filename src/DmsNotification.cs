using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Model pentru tabelul notifications_messages - notificări in-app pentru utilizatori
/// </summary>
public partial class DmsNotification
{
    /// <summary>
    /// ID unic al notificării
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// ID-ul unității/companiei (organizatie_id în DB)
    /// </summary>
    public int UnitId { get; set; }

    /// <summary>
    /// ID-ul utilizatorului care primește notificarea
    /// </summary>
    public int UserId { get; set; }

    /// <summary>
    /// Titlul notificării
    /// </summary>
    public string Title { get; set; } = null!;

    /// <summary>
    /// Conținutul notificării
    /// </summary>
    public string Message { get; set; } = null!;

    /// <summary>
    /// ID-ul folder-ului asociat (referință la documents_files_folders)
    /// </summary>
    public int? FileFolderId { get; set; }

    /// <summary>
    /// Data și ora creării notificării
    /// </summary>
    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// Flag dacă notificarea a fost citită
    /// </summary>
    public bool IsRead { get; set; }

    /// <summary>
    /// Relație de navigare către DmsFilesFolder
    /// </summary>
    public virtual DmsFilesFolder? FileFolder { get; set; }
}
