/*
 * Maps the user signature entity to the DmsUserSignatures table; EF Core conventions decide its
 * key and columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsUserSignatureConfigurations : IEntityTypeConfiguration<DmsUserSignature>
{
    public void Configure(EntityTypeBuilder<DmsUserSignature> builder)
    {
        builder.ToTable("DmsUserSignatures");
    }
}
