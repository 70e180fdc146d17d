using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthPersonsViewConfigurations : IEntityTypeConfiguration<DmsAuthPersonsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthPersonsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthPersonsView");
    }
}
