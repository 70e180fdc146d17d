using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthUserdepartmentsViewConfigurations : IEntityTypeConfiguration<DmsAuthUserdepartmentsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthUserdepartmentsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthUserdepartmentsView");
    }
}
