using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthGroupsViewConfigurations : IEntityTypeConfiguration<DmsAuthGroupsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthGroupsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthGroupsView");
    }
}
