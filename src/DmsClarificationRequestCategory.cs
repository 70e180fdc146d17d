/*
 * Joins one clarification request to one category it asks about, with an IsRequired flag for that
 * pairing.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsClarificationRequestCategory
{
    public int Id { get; set; }

    public int RequestId { get; set; }

    public int CategoryId { get; set; }

    public bool IsRequired { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual DmsClarificationRequest Request { get; set; } = null!;
}
