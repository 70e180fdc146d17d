using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthAddressesViewConfigurations : IEntityTypeConfiguration<DmsAuthAddressesView>
{
    public void Configure(EntityTypeBuilder<DmsAuthAddressesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthAddressesView");
    }
}
