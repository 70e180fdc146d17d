using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthUsersViewConfigurations : IEntityTypeConfiguration<DmsAuthUsersView>
{
    public void Configure(EntityTypeBuilder<DmsAuthUsersView> builder)
    {
        builder.HasNoKey();
        builder.ToView("DmsAuthUsersView");
    }
}
