/*
 * Maps a keyless entity to the FilesView view, so EF Core reads its rows but cannot save them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilesViewConfigurations : IEntityTypeConfiguration<FilesView>
{
    public void Configure(EntityTypeBuilder<FilesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilesView");
    }
}
