/*
 * Binds DmsFlowStepTask to the DmsFlowStepTasks table; keys, columns and relations follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepTaskConfigurations : IEntityTypeConfiguration<DmsFlowStepTask>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepTask> builder)
    {
        builder.ToTable("DmsFlowStepTasks");
    }
}
