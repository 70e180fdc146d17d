using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthCommunbuildingsViewConfigurations : IEntityTypeConfiguration<DmsAuthCommunbuildingsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthCommunbuildingsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthCommunbuildingsView");
    }
}
