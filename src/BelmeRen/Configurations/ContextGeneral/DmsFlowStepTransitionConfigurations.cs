/*
 * Maps DmsFlowStepTransition to its table; a transition joins a source template step to a target
 * template step, each by its own foreign key.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepTransitionConfigurations : IEntityTypeConfiguration<DmsFlowStepTransition>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepTransition> builder)
    {
        builder.ToTable("DmsFlowStepTransitions");
        // Source and target each name their own inverse collection, which keeps the two step links
        // as distinct relationships.
        builder.HasOne(e => e.SourceFlowTemplateStep).WithMany(p => p.DmsFlowStepTransitionSourceFlowTemplateSteps).HasForeignKey(e => e.SourceFlowTemplateStepId);
        builder.HasOne(e => e.TargetFlowTemplateStep).WithMany(p => p.DmsFlowStepTransitionTargetFlowTemplateSteps).HasForeignKey(e => e.TargetFlowTemplateStepId);
    }
}
