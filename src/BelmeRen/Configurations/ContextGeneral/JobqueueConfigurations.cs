/*
 * Maps the Jobqueue entity to the jobqueue table and each of its five properties to a lowercase
 * column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class JobqueueConfigurations : IEntityTypeConfiguration<Jobqueue>
{
    public void Configure(EntityTypeBuilder<Jobqueue> builder)
    {
        builder.ToTable("jobqueue");
        // Each name is lowercase, e.g. Fetchedat becomes fetchedat; any property left out would
        // fall back to its own, differently cased name.
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Jobid).HasColumnName("jobid");
        builder.Property(e => e.Queue).HasColumnName("queue");
        builder.Property(e => e.Fetchedat).HasColumnName("fetchedat");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
    }
}
