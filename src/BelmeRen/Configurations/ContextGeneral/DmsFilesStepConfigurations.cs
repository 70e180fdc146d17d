/*
 * Binds DmsFilesStep to the DmsFilesSteps table; keys, columns and relations follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilesStepConfigurations : IEntityTypeConfiguration<DmsFilesStep>
{
    public void Configure(EntityTypeBuilder<DmsFilesStep> builder)
    {
        builder.ToTable("DmsFilesSteps");
    }
}
