/*
 * Maps the FkAuthUnit entity to the FkAuthUnits table; conventions decide its key and columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthUnitConfigurations : IEntityTypeConfiguration<FkAuthUnit>
{
    public void Configure(EntityTypeBuilder<FkAuthUnit> builder)
    {
        builder.ToTable("FkAuthUnits");
    }
}
