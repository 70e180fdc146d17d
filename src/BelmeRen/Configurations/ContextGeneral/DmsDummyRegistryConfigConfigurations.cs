/*
 * Maps DmsDummyRegistryConfig to the DmsDummyRegistryConfigs table and leaves keys and relations
 * to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDummyRegistryConfigConfigurations : IEntityTypeConfiguration<DmsDummyRegistryConfig>
{
    public void Configure(EntityTypeBuilder<DmsDummyRegistryConfig> builder)
    {
        builder.ToTable("DmsDummyRegistryConfigs");
    }
}
