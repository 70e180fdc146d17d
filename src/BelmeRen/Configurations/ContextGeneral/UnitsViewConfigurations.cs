/*
 * Maps a keyless entity to the UnitsView view; EF Core can read its rows but never tracks them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class UnitsViewConfigurations : IEntityTypeConfiguration<UnitsView>
{
    public void Configure(EntityTypeBuilder<UnitsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("UnitsView");
    }
}
