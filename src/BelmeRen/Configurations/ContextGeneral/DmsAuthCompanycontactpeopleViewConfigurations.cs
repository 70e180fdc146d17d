using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthCompanycontactpeopleViewConfigurations : IEntityTypeConfiguration<DmsAuthCompanycontactpeopleView>
{
    public void Configure(EntityTypeBuilder<DmsAuthCompanycontactpeopleView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthCompanycontactpeopleView");
    }
}
