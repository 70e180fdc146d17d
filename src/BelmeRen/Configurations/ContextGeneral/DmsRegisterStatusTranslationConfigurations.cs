/*
 * Maps the register status translation entity to the DmsRegisterStatusTranslations table; EF Core
 * conventions decide its key and columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsRegisterStatusTranslationConfigurations : IEntityTypeConfiguration<DmsRegisterStatusTranslation>
{
    public void Configure(EntityTypeBuilder<DmsRegisterStatusTranslation> builder)
    {
        builder.ToTable("DmsRegisterStatusTranslations");
    }
}
