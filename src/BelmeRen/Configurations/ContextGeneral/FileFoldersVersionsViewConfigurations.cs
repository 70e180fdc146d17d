/*
 * Maps a keyless entity to the FileFoldersVersionsView database view; with no key, EF Core can
 * query its rows but cannot track or save them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FileFoldersVersionsViewConfigurations : IEntityTypeConfiguration<FileFoldersVersionsView>
{
    public void Configure(EntityTypeBuilder<FileFoldersVersionsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FileFoldersVersionsView");
    }
}
