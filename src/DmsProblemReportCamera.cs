using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportCamera
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Null for cameras not attached to an NVR; the DmsProblemReportNvr navigation is null in that
    /// case.
    /// </summary>
    public int? NvrId { get; set; }

    /// <summary>
    /// Canal fizic din HIKConnect (ex 1-256).
    /// </summary>
    public int Channel { get; set; }

    /// <summary>
    /// 1 = mainStream, 2 = subStream.
    /// </summary>
    public int Stream { get; set; }

    /// <summary>
    /// Nume brut din NVR — nu se editează manual.
    /// </summary>
    public string? NvrChannelName { get; set; }

    /// <summary>
    /// Model camera — nu se editează manual.
    /// </summary>
    public string? Model { get; set; }

    /// <summary>
    /// Adresa IP a camerei.
    /// </summary>
    public string? Host { get; set; }

    /// <summary>
    /// Port RTSP al camerei.
    /// </summary>
    public int? RtspPort { get; set; }

    /// <summary>
    /// Path RTSP al camerei.
    /// </summary>
    public string? RtspPath { get; set; }

    /// <summary>
    /// Username RTSP al camerei.
    /// </summary>
    public string? UserName { get; set; }

    /// <summary>
    /// Parolă RTSP criptată AES-GCM.
    /// </summary>
    public string? PasswordEncrypted { get; set; }

    /// <summary>
    /// Nume afișat — pre-completat din nvrChannelName, editabil de Manager.
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// Locație text.
    /// </summary>
    public string? Location { get; set; }

    /// <summary>
    /// Coordonate camера — separate de evidence geo.
    /// </summary>
    public double? Latitude { get; set; }

    /// <summary>
    /// Uses double, unlike the decimal coordinates on reports, so comparing the two means
    /// converting types.
    /// </summary>
    public double? Longitude { get; set; }

    /// <summary>
    /// Camera ON=vizibilă în formular, afișabilă pe hartă. OFF=ascunsă complet.
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// Null means the status is unknown because no sync has happened yet; LastSyncAt shows when it
    /// was last checked.
    /// </summary>
    public bool? IsOnline { get; set; }

    public DateTime? LastSyncAt { get; set; }

    public virtual DmsProblemReportNvr? DmsProblemReportNvr { get; set; }
}
