/*
 * Maps a keyless entity to the FilePermisionsDepartmentsView view; with no key, its rows can be
 * queried but EF Core never inserts or updates them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilePermisionsDepartmentsViewConfigurations : IEntityTypeConfiguration<FilePermisionsDepartmentsView>
{
    public void Configure(EntityTypeBuilder<FilePermisionsDepartmentsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilePermisionsDepartmentsView");
    }
}
