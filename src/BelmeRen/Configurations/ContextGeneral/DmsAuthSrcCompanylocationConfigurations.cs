using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcCompanylocationConfigurations : IEntityTypeConfiguration<DmsAuthSrcCompanylocation>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcCompanylocation> builder)
    {
        builder.ToTable("DmsAuthSrcCompanylocations");
        builder.HasKey(e => e.Id);
    }
}
