/*
 * Maps a keyless entity to the FilesTagsView view; its rows can be read, but without a key they
 * are not tracked.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilesTagsViewConfigurations : IEntityTypeConfiguration<FilesTagsView>
{
    public void Configure(EntityTypeBuilder<FilesTagsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilesTagsView");
    }
}
