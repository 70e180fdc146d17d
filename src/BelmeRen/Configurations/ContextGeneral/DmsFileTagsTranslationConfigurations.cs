/*
 * Binds DmsFileTagsTranslation to the DmsFileTagsTranslations table; keys and relations follow EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileTagsTranslationConfigurations : IEntityTypeConfiguration<DmsFileTagsTranslation>
{
    public void Configure(EntityTypeBuilder<DmsFileTagsTranslation> builder)
    {
        builder.ToTable("DmsFileTagsTranslations");
    }
}
