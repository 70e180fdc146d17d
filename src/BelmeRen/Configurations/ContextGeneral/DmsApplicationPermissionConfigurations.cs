using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsApplicationPermissionConfigurations : IEntityTypeConfiguration<DmsApplicationPermission>
{
    public void Configure(EntityTypeBuilder<DmsApplicationPermission> builder)
    {
        builder.ToTable("DmsApplicationPermissions");
    }
}
