/*
 * Maps DmsExtraFieldValue to the DmsExtraFieldValues table and leaves keys and relations to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsExtraFieldValueConfigurations : IEntityTypeConfiguration<DmsExtraFieldValue>
{
    public void Configure(EntityTypeBuilder<DmsExtraFieldValue> builder)
    {
        builder.ToTable("DmsExtraFieldValues");
    }
}
