/*
 * Maps DmsFilesPermission to the DmsFilesPermissions table and leaves keys and relations to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilesPermissionConfigurations : IEntityTypeConfiguration<DmsFilesPermission>
{
    public void Configure(EntityTypeBuilder<DmsFilesPermission> builder)
    {
        builder.ToTable("DmsFilesPermissions");
    }
}
