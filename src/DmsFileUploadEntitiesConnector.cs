/*
 * Identifies an upload connector by a Guid, with an optional entity type and unit, and lists the
 * actions recorded against it.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileUploadEntitiesConnector
{
    public Guid Id { get; set; }

    public int? EntityTypeId { get; set; }

    public int? UnitId { get; set; }

    public virtual DmsFileEntityType? EntityType { get; set; }

    public virtual ICollection<DmsFileUploadEntitiesConnectorsAction> DmsFileUploadEntitiesConnectorsActions { get; set; } = new List<DmsFileUploadEntitiesConnectorsAction>();
}
