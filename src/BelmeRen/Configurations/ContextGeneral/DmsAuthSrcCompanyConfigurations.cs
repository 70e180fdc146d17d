using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcCompanyConfigurations : IEntityTypeConfiguration<DmsAuthSrcCompany>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcCompany> builder)
    {
        builder.ToTable("DmsAuthSrcCompanies");
        builder.HasKey(e => e.Id);
    }
}
