/*
 * Maps a keyless entity to the FilePermisionsGroupsView view; its rows can be queried, but without
 * a key EF Core cannot track or save them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilePermisionsGroupsViewConfigurations : IEntityTypeConfiguration<FilePermisionsGroupsView>
{
    public void Configure(EntityTypeBuilder<FilePermisionsGroupsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilePermisionsGroupsView");
    }
}
