using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsApplicationUserRoleConfigurations : IEntityTypeConfiguration<DmsApplicationUserRole>
{
    public void Configure(EntityTypeBuilder<DmsApplicationUserRole> builder)
    {
        builder.ToTable("DmsApplicationUserRoles");
    }
}
