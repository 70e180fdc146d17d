/*
 * Maps a keyless entity to the LanguagesView view, so its rows are only queried, never tracked or
 * saved.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class LanguagesViewConfigurations : IEntityTypeConfiguration<LanguagesView>
{
    public void Configure(EntityTypeBuilder<LanguagesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("LanguagesView");
    }
}
