/*
 * Binds DmsExtraFieldsTranslation to the DmsExtraFieldsTranslations table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsExtraFieldsTranslationConfigurations : IEntityTypeConfiguration<DmsExtraFieldsTranslation>
{
    public void Configure(EntityTypeBuilder<DmsExtraFieldsTranslation> builder)
    {
        builder.ToTable("DmsExtraFieldsTranslations");
    }
}
