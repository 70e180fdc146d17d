/*
 * Maps the Schema entity to the schema table, keyed on its lowercase version column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class SchemaConfigurations : IEntityTypeConfiguration<Schema>
{
    public void Configure(EntityTypeBuilder<Schema> builder)
    {
        builder.ToTable("schema");
        // Version is the key, so each version value can be stored only once.
        builder.HasKey(e => e.Version);
        builder.Property(e => e.Version).HasColumnName("version");
    }
}
