/*
 * Defines a metadata field with key, label, type, placeholder, a required flag and a sort order.
 * It holds no unit or category id.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportCategoryDefaultMetadatum
{
    public int Id { get; set; }

    public string? Placeholder { get; set; }

    public bool IsRequired { get; set; }

    public int SortOrder { get; set; }

    public string Label { get; set; } = null!;

    public string FieldKey { get; set; } = null!;

    public string FieldType { get; set; } = null!;
}
