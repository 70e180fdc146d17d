using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcCompanycontactpersonConfigurations : IEntityTypeConfiguration<DmsAuthSrcCompanycontactperson>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcCompanycontactperson> builder)
    {
        builder.ToTable("DmsAuthSrcCompanycontactpeople");
        builder.HasKey(e => e.Id);
    }
}
