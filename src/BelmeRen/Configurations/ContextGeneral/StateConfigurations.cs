/*
 * Maps the State entity to the state table and each of its seven properties to a lowercase column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class StateConfigurations : IEntityTypeConfiguration<State>
{
    public void Configure(EntityTypeBuilder<State> builder)
    {
        builder.ToTable("state");
        // Names are given one by one, e.g. Createdat becomes createdat, so queries match the
        // lowercase columns; the key falls to convention, not to this mapping.
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Jobid).HasColumnName("jobid");
        builder.Property(e => e.Name).HasColumnName("name");
        builder.Property(e => e.Reason).HasColumnName("reason");
        builder.Property(e => e.Createdat).HasColumnName("createdat");
        builder.Property(e => e.Data).HasColumnName("data");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
    }
}
