/*
 * Maps DmsFilePermissionsPosition to its table with a three-part key, so each permission, position
 * and file folder combination can appear only once.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilePermissionsPositionConfigurations : IEntityTypeConfiguration<DmsFilePermissionsPosition>
{
    public void Configure(EntityTypeBuilder<DmsFilePermissionsPosition> builder)
    {
        builder.ToTable("DmsFilePermissionsPositions");
        builder.HasKey(e => new { e.PermissionId, e.PositionId, e.FileFolderId });
    }
}
