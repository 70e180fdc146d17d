using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcCommunbuildingConfigurations : IEntityTypeConfiguration<DmsAuthSrcCommunbuilding>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcCommunbuilding> builder)
    {
        builder.ToTable("DmsAuthSrcCommunbuildings");
        builder.HasKey(e => e.Id);
    }
}
