using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DepartmentsViewConfigurations : IEntityTypeConfiguration<DepartmentsView>
{
    public void Configure(EntityTypeBuilder<DepartmentsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DepartmentsView");
    }
}
