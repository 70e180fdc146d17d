using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcGroupConfigurations : IEntityTypeConfiguration<DmsAuthSrcGroup>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcGroup> builder)
    {
        builder.ToTable("DmsAuthSrcGroups");
        builder.HasKey(e => e.Id);
    }
}
