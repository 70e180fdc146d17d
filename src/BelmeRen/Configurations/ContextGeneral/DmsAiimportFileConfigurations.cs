using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAiimportFileConfigurations : IEntityTypeConfiguration<DmsAiimportFile>
{
    public void Configure(EntityTypeBuilder<DmsAiimportFile> builder)
    {
        builder.ToTable("DmsAiimportFiles");
        builder.HasOne(e => e.Category).WithMany(p => p.DmsAiimportFileCategories).HasForeignKey(e => e.CategoryId);
        builder.HasOne(e => e.FinalCategory).WithMany(p => p.DmsAiimportFileFinalCategories).HasForeignKey(e => e.FinalCategoryId);
    }
}
