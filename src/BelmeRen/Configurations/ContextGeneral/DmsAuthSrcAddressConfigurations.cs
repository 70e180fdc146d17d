using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcAddressConfigurations : IEntityTypeConfiguration<DmsAuthSrcAddress>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcAddress> builder)
    {
        builder.ToTable("DmsAuthSrcAddresses");
        builder.HasKey(e => e.Id);
    }
}
