/*
 * Binds DmsDocumentsPermissionsOnFlowStep to the DmsDocumentsPermissionsOnFlowSteps table; keys,
 * columns and relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDocumentsPermissionsOnFlowStepConfigurations : IEntityTypeConfiguration<DmsDocumentsPermissionsOnFlowStep>
{
    public void Configure(EntityTypeBuilder<DmsDocumentsPermissionsOnFlowStep> builder)
    {
        builder.ToTable("DmsDocumentsPermissionsOnFlowSteps");
    }
}
