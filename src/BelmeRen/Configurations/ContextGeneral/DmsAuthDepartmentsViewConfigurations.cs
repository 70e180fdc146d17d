using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthDepartmentsViewConfigurations : IEntityTypeConfiguration<DmsAuthDepartmentsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthDepartmentsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthDepartmentsView");
    }
}
