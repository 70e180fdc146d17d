using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthNetopiapaymentsViewConfigurations : IEntityTypeConfiguration<DmsAuthNetopiapaymentsView>
{
    public void Configure(EntityTypeBuilder<DmsAuthNetopiapaymentsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthNetopiapaymentsView");
    }
}
