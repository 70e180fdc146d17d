/*
 * Binds DmsMetadataPermissionsOnFlowStep to the DmsMetadataPermissionsOnFlowSteps table; keys,
 * columns and relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsMetadataPermissionsOnFlowStepConfigurations : IEntityTypeConfiguration<DmsMetadataPermissionsOnFlowStep>
{
    public void Configure(EntityTypeBuilder<DmsMetadataPermissionsOnFlowStep> builder)
    {
        builder.ToTable("DmsMetadataPermissionsOnFlowSteps");
    }
}
