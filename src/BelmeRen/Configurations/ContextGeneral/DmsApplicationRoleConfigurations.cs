using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsApplicationRoleConfigurations : IEntityTypeConfiguration<DmsApplicationRole>
{
    public void Configure(EntityTypeBuilder<DmsApplicationRole> builder)
    {
        builder.ToTable("DmsApplicationRoles");
    }
}
