/*
 * Maps DmsFilePermisionsDepartment to its table with a three-part key, so each permission,
 * department and file folder combination can appear only once.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilePermisionsDepartmentConfigurations : IEntityTypeConfiguration<DmsFilePermisionsDepartment>
{
    public void Configure(EntityTypeBuilder<DmsFilePermisionsDepartment> builder)
    {
        builder.ToTable("DmsFilePermisionsDepartments");
        builder.HasKey(e => new { e.PermissionId, e.DepartmentId, e.FileFolderId });
    }
}
