using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthClientsoldsViewConfigurations : IEntityTypeConfiguration<DmsAuthClientsoldsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthClientsoldsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthClientsoldsView");
    }
}
