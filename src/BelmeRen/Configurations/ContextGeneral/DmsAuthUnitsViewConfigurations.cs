using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthUnitsViewConfigurations : IEntityTypeConfiguration<DmsAuthUnitsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthUnitsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthUnitsView");
    }
}
