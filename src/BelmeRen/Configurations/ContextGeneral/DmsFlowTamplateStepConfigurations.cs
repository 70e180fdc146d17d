/*
 * Maps DmsFlowTamplateStep to its table and lets a step refer to a resume step through
 * ResumeFlowTemplateStepId, with the referring steps gathered in InverseResumeFlowTemplateStep.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowTamplateStepConfigurations : IEntityTypeConfiguration<DmsFlowTamplateStep>
{
    public void Configure(EntityTypeBuilder<DmsFlowTamplateStep> builder)
    {
        builder.ToTable("DmsFlowTamplateSteps");
        builder.HasOne(e => e.ResumeFlowTemplateStep).WithMany(p => p.InverseResumeFlowTemplateStep).HasForeignKey(e => e.ResumeFlowTemplateStepId);
    }
}
