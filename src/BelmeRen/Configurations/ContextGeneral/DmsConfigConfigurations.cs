/*
 * Maps DmsConfig to the DmsConfigs table, with keys and relations left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsConfigConfigurations : IEntityTypeConfiguration<DmsConfig>
{
    public void Configure(EntityTypeBuilder<DmsConfig> builder)
    {
        builder.ToTable("DmsConfigs");
    }
}
