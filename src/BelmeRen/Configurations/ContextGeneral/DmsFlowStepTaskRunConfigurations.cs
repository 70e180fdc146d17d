using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepTaskRunConfigurations : IEntityTypeConfiguration<DmsFlowStepTaskRun>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepTaskRun> builder)
    {
        builder.ToTable("DmsFlowStepTaskRuns");
    }
}
