/*
 * Maps the Set entity to the set table and gives each of its six properties, Score among them, a
 * lowercase column name.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class SetConfigurations : IEntityTypeConfiguration<Set>
{
    public void Configure(EntityTypeBuilder<Set> builder)
    {
        builder.ToTable("set");
        // Each property needs its own line; one left out would be looked up under its property
        // name, e.g. Expireat, and would not match the lowercase columns.
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Key).HasColumnName("key");
        builder.Property(e => e.Value).HasColumnName("value");
        builder.Property(e => e.Score).HasColumnName("score");
        builder.Property(e => e.Expireat).HasColumnName("expireat");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
    }
}
