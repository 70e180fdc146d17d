using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcUserdepartmentConfigurations : IEntityTypeConfiguration<DmsAuthSrcUserdepartment>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcUserdepartment> builder)
    {
        builder.ToTable("DmsAuthSrcUserdepartments");
        builder.HasKey(e => e.Id);
    }
}
