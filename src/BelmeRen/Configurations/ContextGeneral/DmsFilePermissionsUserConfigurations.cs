/*
 * Maps DmsFilePermissionsUser to its table with a three-part key, so each permission, user and
 * file folder combination can appear only once.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilePermissionsUserConfigurations : IEntityTypeConfiguration<DmsFilePermissionsUser>
{
    public void Configure(EntityTypeBuilder<DmsFilePermissionsUser> builder)
    {
        builder.ToTable("DmsFilePermissionsUsers");
        builder.HasKey(e => new { e.PermissionId, e.UserId, e.FileFolderId });
    }
}
