/*
 * Classification that many DmsCategory rows can point to, with a code, a required name and an
 * IsClassified flag.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsCategoryClassification
{
    public int Id { get; set; }

    public bool IsClassified { get; set; }

    public string? Code { get; set; }

    public string Name { get; set; } = null!;

    public virtual ICollection<DmsCategory> DmsCategories { get; set; } = new List<DmsCategory>();
}
