/*
 * Details for one category: info text, schedule, address, email subject and template, required
 * documents, and four submission-channel flags.
 */
namespace BelmeRen.Models.ContextGeneral;

public partial class DmsCategoryInfo
{
    public int Id { get; set; }

    /// <summary>
    /// Non-nullable, so each row refers to one category; DmsCategory.DmsCategoryInfo navigates
    /// back.
    /// </summary>
    public int CategoryId { get; set; }

    public string? InfoText { get; set; }

    public string? Schedule { get; set; }

    public string? Address { get; set; }

    public string? EmailAddress { get; set; }

    public string? EmailSubject { get; set; }

    public string? EmailTemplate { get; set; }

    public string? RequiredDocuments { get; set; }

    public bool HasOnlineSubmission { get; set; }

    public bool HasPhysicalSubmission { get; set; }

    public bool HasEmailSubmission { get; set; }

    public bool HasDocuboxSubmission { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;
}
