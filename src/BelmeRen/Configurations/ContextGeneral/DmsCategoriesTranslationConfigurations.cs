using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsCategoriesTranslationConfigurations : IEntityTypeConfiguration<DmsCategoriesTranslation>
{
    public void Configure(EntityTypeBuilder<DmsCategoriesTranslation> builder)
    {
        builder.ToTable("DmsCategoriesTranslations");
    }
}
