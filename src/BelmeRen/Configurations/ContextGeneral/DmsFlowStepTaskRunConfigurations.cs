using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepTaskRunConfigurations : IEntityTypeConfiguration<DmsFlowStepTaskRun>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepTaskRun> builder)
    {
        builder.ToTable("DmsFlowStepTaskRuns");
        // A retry of the same event for the same step and action must hit a conflict.
        builder.HasIndex(e => new { e.FilesStepId, e.ConfigId, e.Trigger }).IsUnique();
    }
}
