/*
 * Maps the FkAuthLanguage entity to the FkAuthLanguages table and names Id as its primary key.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthLanguageConfigurations : IEntityTypeConfiguration<FkAuthLanguage>
{
    public void Configure(EntityTypeBuilder<FkAuthLanguage> builder)
    {
        builder.ToTable("FkAuthLanguages");
        // Names the key outright, so it stays Id whatever other properties the entity has.
        builder.HasKey(e => e.Id);
    }
}
