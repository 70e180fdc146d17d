using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportNvr
{
    /// <summary>
    /// A network video recorder of a unit, reached on separate SDK, HTTP and RTSP ports.
    /// </summary>
    public int Id { get; set; }

    public int UnitId { get; set; }

    /// <summary>
    /// Machine-stable name proposta dal provider (es. 'HIKVISION_DS8632N_K8'), usata in UI/log/backup interno.
    /// </summary>
    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public string Host { get; set; } = null!;

    /// <summary>
    /// Model identifier reported by the NVR (e.g. 'DS-8632N-K8').
    /// </summary>
    public string? Model { get; set; }

    /// <summary>
    /// Each port is stored on its own, so changing one leaves the others as configured.
    /// </summary>
    public int SdkPort { get; set; }

    public int HttpPort { get; set; }

    public int RtspPort { get; set; }

    public string UserName { get; set; } = null!;

    /// <summary>
    /// Password of the NVR user, encrypted with AES-256 via AesEncryptionHelper.
    /// </summary>
    public string PasswordEncrypted { get; set; } = null!;

    /// <summary>
    /// Selects https for the HTTP port.
    /// </summary>
    public bool UseHttps { get; set; }

    /// <summary>
    /// Timezone IANA dell&apos;NVR (es. &apos;Europe/Rome&apos;), letta dal device tramite ISAPI mode=local e usata per tradurre il retry offset nel formato atteso dall&apos;endpoint download del backup interno.
    /// </summary>
    public string TimeZoneId { get; set; } = null!;

    /// <summary>
    /// Inactive recorders stay linked to their cameras.
    /// </summary>
    public bool IsActive { get; set; }

    public virtual ICollection<DmsProblemReportCamera> DmsProblemReportCameras { get; set; } = new List<DmsProblemReportCamera>();
}
