/*
 * Defines a tag with a name, an optional unit and color text, its translations and the file-folder
 * entries that carry it.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFileTag
{
    public int Id { get; set; }

    public string Name { get; set; }

    public int? UnitId { get; set; }

    public string? Color { get; set; }

    public virtual ICollection<DmsFileTagsTranslation> DmsFileTagsTranslations { get; set; } = new List<DmsFileTagsTranslation>();

    /// <summary>
    /// FileFolders mirrors DmsFilesFolder.Tags, a many-to-many link with no join class here.
    /// </summary>
    public virtual ICollection<DmsFilesFolder> FileFolders { get; set; } = new List<DmsFilesFolder>();
}
