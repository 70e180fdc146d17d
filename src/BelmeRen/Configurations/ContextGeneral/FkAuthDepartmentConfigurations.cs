/*
 * Maps the FkAuthDepartment entity to the FkAuthDepartments table; EF Core conventions decide its
 * key and columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthDepartmentConfigurations : IEntityTypeConfiguration<FkAuthDepartment>
{
    public void Configure(EntityTypeBuilder<FkAuthDepartment> builder)
    {
        builder.ToTable("FkAuthDepartments");
    }
}
