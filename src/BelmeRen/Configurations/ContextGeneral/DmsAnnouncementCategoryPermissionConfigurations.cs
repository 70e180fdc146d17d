using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAnnouncementCategoryPermissionConfigurations : IEntityTypeConfiguration<DmsAnnouncementCategoryPermission>
{
    public void Configure(EntityTypeBuilder<DmsAnnouncementCategoryPermission> builder)
    {
        builder.ToTable("DmsAnnouncementCategoryPermissions");
    }
}
