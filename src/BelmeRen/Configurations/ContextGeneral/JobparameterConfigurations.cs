/*
 * Maps the Jobparameter entity to the jobparameter table, with each of its five properties on a
 * lowercase column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class JobparameterConfigurations : IEntityTypeConfiguration<Jobparameter>
{
    public void Configure(EntityTypeBuilder<Jobparameter> builder)
    {
        builder.ToTable("jobparameter");
        // Explicit names keep Jobid as jobid in queries; a new property must get its own line
        // here, or it defaults to its property name.
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Jobid).HasColumnName("jobid");
        builder.Property(e => e.Name).HasColumnName("name");
        builder.Property(e => e.Value).HasColumnName("value");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
    }
}
