/*
 * Holds a document type row with an integer key, a code, a required name and the categories linked
 * to it.
 */
using System.Collections.Generic;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsDocumentType
{
    public int Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; } = null!;

    public virtual ICollection<DmsCategory> DmsCategories { get; set; } = new List<DmsCategory>();
}
