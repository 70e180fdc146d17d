using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsFlowStepTransitionCondition
{
    public int Id { get; set; }

    /// <summary>
    /// Deleting the parent transition leaves conditions that no longer belong to any transition.
    /// </summary>
    public int FlowStepTransitionId { get; set; }

    /// <summary>
    /// JOIN: dms_extra_fields
    /// Metadata field dinâmic din documents_extra_fields.
    /// Exemplu: tip_cerere, valoare_contract, departament_dinamic, urgent.
    /// </summary>
    public int ExtraFieldId { get; set; }

    /// <summary>
    /// Only the value column matching the extra field's type is expected to be filled; the others
    /// stay null.
    /// </summary>
    public string? StringValue { get; set; }

    public decimal? NumberValue { get; set; }

    public bool? BooleanValue { get; set; }

    public DateTime? DateTimeValue { get; set; }

    public long? IntValue { get; set; }

    /// <summary>
    /// The To columns hold the upper bound for range operators, so a range such as 100 to 500 uses
    /// NumberValue 100 and NumberValueTo 500.
    /// </summary>
    public string? StringValueTo { get; set; }

    public decimal? NumberValueTo { get; set; }

    public DateTime? DateTimeValueTo { get; set; }

    public long? IntValueTo { get; set; }

    /// <summary>
    /// Exemplu: total_contract greater_than 10000.
    /// </summary>
    public string Operator { get; set; } = null!;

    /// <summary>
    /// Sets the evaluation order among the conditions of the same transition.
    /// </summary>
    public int SortOrder { get; set; }

    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// JOIN: dms_extra_fields
    /// Reprezintă un câmp metadata definit dinamic al firmei.
    /// Un pas poate lega mai multe field-uri: departament_dinamic, urgentÄƒ, tip_cerere etc.
    /// </summary>
    public virtual DmsExtraField ExtraField { get; set; } = null!;

    public virtual DmsFlowStepTransition FlowStepTransition { get; set; } = null!;
}
