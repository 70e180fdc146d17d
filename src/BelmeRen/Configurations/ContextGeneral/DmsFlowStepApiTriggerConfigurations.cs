/*
 * Binds DmsFlowStepApiTrigger to the DmsFlowStepApiTriggers table; keys, columns and relations
 * follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepApiTriggerConfigurations : IEntityTypeConfiguration<DmsFlowStepApiTrigger>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepApiTrigger> builder)
    {
        builder.ToTable("DmsFlowStepApiTriggers");
    }
}
