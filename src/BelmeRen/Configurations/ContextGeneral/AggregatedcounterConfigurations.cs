using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class AggregatedcounterConfigurations : IEntityTypeConfiguration<Aggregatedcounter>
{
    public void Configure(EntityTypeBuilder<Aggregatedcounter> builder)
    {
        builder.ToTable("aggregatedcounter");
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Key).HasColumnName("key");
        builder.Property(e => e.Value).HasColumnName("value");
        builder.Property(e => e.Expireat).HasColumnName("expireat");
    }
}
