/*
 * Maps DmsFolderAlertConfiguration to the DmsFolderAlertConfigurations table and leaves keys and
 * relations to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFolderAlertConfigurationConfigurations : IEntityTypeConfiguration<DmsFolderAlertConfiguration>
{
    public void Configure(EntityTypeBuilder<DmsFolderAlertConfiguration> builder)
    {
        builder.ToTable("DmsFolderAlertConfigurations");
    }
}
