using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcClientsoldConfigurations : IEntityTypeConfiguration<DmsAuthSrcClientsold>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcClientsold> builder)
    {
        builder.ToTable("DmsAuthSrcClientsolds");
        builder.HasKey(e => e.Id);
    }
}
