using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthUsergroupsViewConfigurations : IEntityTypeConfiguration<DmsAuthUsergroupsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthUsergroupsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthUsergroupsView");
    }
}
