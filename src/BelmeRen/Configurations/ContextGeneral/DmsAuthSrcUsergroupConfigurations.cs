using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcUsergroupConfigurations : IEntityTypeConfiguration<DmsAuthSrcUsergroup>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcUsergroup> builder)
    {
        builder.ToTable("DmsAuthSrcUsergroups");
        builder.HasKey(e => e.Id);
    }
}
