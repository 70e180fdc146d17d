/*
 * Links one flow template to one category by their ids, and each id has a required navigation
 * property to its record.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowTemplateDeliverable
{
    public int Id { get; set; }

    public int FlowTemplateId { get; set; }

    public int CategoryId { get; set; }

    public DateTime CreatedAt { get; set; }

    public virtual DmsCategory Category { get; set; } = null!;

    public virtual DmsFlowTamplate FlowTemplate { get; set; } = null!;
}
