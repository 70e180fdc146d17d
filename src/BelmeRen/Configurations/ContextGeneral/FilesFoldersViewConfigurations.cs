/*
 * Maps a keyless entity to the FilesFoldersView view; EF Core can query its rows but cannot track
 * or save them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilesFoldersViewConfigurations : IEntityTypeConfiguration<FilesFoldersView>
{
    public void Configure(EntityTypeBuilder<FilesFoldersView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilesFoldersView");
    }
}
