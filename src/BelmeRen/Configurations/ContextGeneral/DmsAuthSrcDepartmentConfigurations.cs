using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcDepartmentConfigurations : IEntityTypeConfiguration<DmsAuthSrcDepartment>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcDepartment> builder)
    {
        builder.ToTable("DmsAuthSrcDepartments");
        builder.HasKey(e => e.Id);
    }
}
