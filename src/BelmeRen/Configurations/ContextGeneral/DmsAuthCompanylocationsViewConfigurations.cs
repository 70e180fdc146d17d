using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthCompanylocationsViewConfigurations : IEntityTypeConfiguration<DmsAuthCompanylocationsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthCompanylocationsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthCompanylocationsView");
    }
}
