using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DatabasechangeloglockConfigurations : IEntityTypeConfiguration<Databasechangeloglock>
{
    public void Configure(EntityTypeBuilder<Databasechangeloglock> builder)
    {
        builder.ToTable("databasechangeloglock");
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Locked).HasColumnName("locked");
        builder.Property(e => e.Lockgranted).HasColumnName("lockgranted");
        builder.Property(e => e.Lockedby).HasColumnName("lockedby");
    }
}
