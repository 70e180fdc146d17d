/*
 * Maps a keyless entity to the FilesCategoriesView view, so its rows are read through queries and
 * are never tracked or saved.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FilesCategoriesViewConfigurations : IEntityTypeConfiguration<FilesCategoriesView>
{
    public void Configure(EntityTypeBuilder<FilesCategoriesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("FilesCategoriesView");
    }
}
