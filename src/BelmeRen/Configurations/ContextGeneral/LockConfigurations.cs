/*
 * Maps the Lock entity to the lock table, with Resource as its primary key and lowercase column
 * names.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class LockConfigurations : IEntityTypeConfiguration<Lock>
{
    public void Configure(EntityTypeBuilder<Lock> builder)
    {
        builder.ToTable("lock");
        // Resource is the key, so each resource holds at most one row; adding a second row for the
        // same resource fails as a duplicate key.
        builder.HasKey(e => e.Resource);
        builder.Property(e => e.Resource).HasColumnName("resource");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
        builder.Property(e => e.Acquired).HasColumnName("acquired");
    }
}
