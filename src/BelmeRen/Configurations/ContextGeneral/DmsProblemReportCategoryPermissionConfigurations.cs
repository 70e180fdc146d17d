/*
 * Maps the category permission entity to the DmsProblemReportCategoryPermissions table, and leaves
 * its key, columns and relations to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportCategoryPermissionConfigurations : IEntityTypeConfiguration<DmsProblemReportCategoryPermission>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportCategoryPermission> builder)
    {
        builder.ToTable("DmsProblemReportCategoryPermissions");
    }
}
