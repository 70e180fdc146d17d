/*
 * Names an entity type and lists the upload connectors whose EntityTypeId points to it.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileEntityType
{
    public int Id { get; set; }

    public string? Name { get; set; }

    public virtual ICollection<DmsFileUploadEntitiesConnector> DmsFileUploadEntitiesConnectors { get; set; } = new List<DmsFileUploadEntitiesConnector>();
}
