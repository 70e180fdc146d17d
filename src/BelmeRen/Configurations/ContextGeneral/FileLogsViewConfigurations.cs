/*
 * Maps a keyless entity to the FileLogsView view, so its rows are only read: EF Core neither
 * tracks nor saves them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FileLogsViewConfigurations : IEntityTypeConfiguration<FileLogsView>
{
    public void Configure(EntityTypeBuilder<FileLogsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FileLogsView");
    }
}
