using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAnnouncementCategoryConfigurations : IEntityTypeConfiguration<DmsAnnouncementCategory>
{
    public void Configure(EntityTypeBuilder<DmsAnnouncementCategory> builder)
    {
        builder.ToTable("DmsAnnouncementCategories");
    }
}
