/*
 * Maps DmsFlowStepTransitionCondition to the DmsFlowStepTransitionConditions table, leaving keys
 * and relations to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepTransitionConditionConfigurations : IEntityTypeConfiguration<DmsFlowStepTransitionCondition>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepTransitionCondition> builder)
    {
        builder.ToTable("DmsFlowStepTransitionConditions");
    }
}
