/*
 * Maps a keyless entity to the FilePermisionsUsersView view; without a key, EF Core can query its
 * rows but never change them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilePermisionsUsersViewConfigurations : IEntityTypeConfiguration<FilePermisionsUsersView>
{
    public void Configure(EntityTypeBuilder<FilePermisionsUsersView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilePermisionsUsersView");
    }
}
