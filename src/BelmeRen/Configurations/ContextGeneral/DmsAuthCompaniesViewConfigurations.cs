using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthCompaniesViewConfigurations : IEntityTypeConfiguration<DmsAuthCompaniesView>
{
    public void Configure(EntityTypeBuilder<DmsAuthCompaniesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthCompaniesView");
    }
}
