using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthSrcPersonConfigurations : IEntityTypeConfiguration<DmsAuthSrcPerson>
{
    public void Configure(EntityTypeBuilder<DmsAuthSrcPerson> builder)
    {
        builder.ToTable("DmsAuthSrcPersons");
        builder.HasKey(e => e.Id);
    }
}
