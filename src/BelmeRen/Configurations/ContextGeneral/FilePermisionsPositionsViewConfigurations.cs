/*
 * Maps a keyless entity to the FilePermisionsPositionsView view; EF Core only reads these rows,
 * because a keyless type cannot be tracked or saved.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilePermisionsPositionsViewConfigurations : IEntityTypeConfiguration<FilePermisionsPositionsView>
{
    public void Configure(EntityTypeBuilder<FilePermisionsPositionsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilePermisionsPositionsView");
    }
}
