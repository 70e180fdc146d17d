/*
 * Maps DmsDummyRegistryRun to the DmsDummyRegistryRuns table, with keys and relations left to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDummyRegistryRunConfigurations : IEntityTypeConfiguration<DmsDummyRegistryRun>
{
    public void Configure(EntityTypeBuilder<DmsDummyRegistryRun> builder)
    {
        builder.ToTable("DmsDummyRegistryRuns");
    }
}
