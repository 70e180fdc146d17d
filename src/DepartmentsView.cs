/*
 * Department listing row in which every column is nullable, Id included, so no row is guaranteed a
 * key.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DepartmentsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public string? Code { get; set; }

    public string? EmailAddress { get; set; }

    public int? ParentId { get; set; }
}
