/*
 * Maps DmsExtraField to the DmsExtraFields table, leaving keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsExtraFieldConfigurations : IEntityTypeConfiguration<DmsExtraField>
{
    public void Configure(EntityTypeBuilder<DmsExtraField> builder)
    {
        builder.ToTable("DmsExtraFields");
    }
}
