/*
 * Maps the DmsStsSignature entity to the DmsStsSignatures table, and leaves key and columns to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsStsSignatureConfigurations : IEntityTypeConfiguration<DmsStsSignature>
{
    public void Configure(EntityTypeBuilder<DmsStsSignature> builder)
    {
        builder.ToTable("DmsStsSignatures");
    }
}
