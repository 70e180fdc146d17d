using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcUnitConfigurations : IEntityTypeConfiguration<DmsAuthSrcUnit>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcUnit> builder)
    {
        builder.ToTable("DmsAuthSrcUnits");
        builder.HasKey(e => e.Id);
    }
}
