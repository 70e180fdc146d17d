using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthTaxcredentialsViewConfigurations : IEntityTypeConfiguration<DmsAuthTaxcredentialsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthTaxcredentialsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthTaxcredentialsView");
    }
}
