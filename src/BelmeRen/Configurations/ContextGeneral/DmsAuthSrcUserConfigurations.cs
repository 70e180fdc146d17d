using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcUserConfigurations : IEntityTypeConfiguration<DmsAuthSrcUser>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcUser> builder)
    {
        builder.ToTable("DmsAuthSrcUsers");
        builder.HasKey(e => e.Id);
    }
}
