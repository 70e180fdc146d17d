using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcTaxcredentialConfigurations : IEntityTypeConfiguration<DmsAuthSrcTaxcredential>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcTaxcredential> builder)
    {
        builder.ToTable("DmsAuthSrcTaxcredentials");
        builder.HasKey(e => e.Id);
    }
}
