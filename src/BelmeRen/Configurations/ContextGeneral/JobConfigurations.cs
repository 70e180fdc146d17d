/*
 * Maps the Job entity to the lowercase job table and maps each of its eight properties to a
 * lowercase column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class JobConfigurations : IEntityTypeConfiguration<Job>
{
    public void Configure(EntityTypeBuilder<Job> builder)
    {
        builder.ToTable("job");
        // Column names are spelled out one by one, since by default EF Core would name the column
        // after the property, e.g. Statename, not statename. The key is left to convention.
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Stateid).HasColumnName("stateid");
        builder.Property(e => e.Statename).HasColumnName("statename");
        builder.Property(e => e.Invocationdata).HasColumnName("invocationdata");
        builder.Property(e => e.Arguments).HasColumnName("arguments");
        builder.Property(e => e.Createdat).HasColumnName("createdat");
        builder.Property(e => e.Expireat).HasColumnName("expireat");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
    }
}
