/*
 * Binds DmsDummyRegistryPoolItem to the DmsDummyRegistryPoolItems table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDummyRegistryPoolItemConfigurations : IEntityTypeConfiguration<DmsDummyRegistryPoolItem>
{
    public void Configure(EntityTypeBuilder<DmsDummyRegistryPoolItem> builder)
    {
        builder.ToTable("DmsDummyRegistryPoolItems");
    }
}
