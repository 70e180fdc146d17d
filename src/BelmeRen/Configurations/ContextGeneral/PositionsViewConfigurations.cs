/*
 * Maps a keyless entity to the PositionsView view, so EF Core reads its rows but cannot insert or
 * update them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class PositionsViewConfigurations : IEntityTypeConfiguration<PositionsView>
{
    public void Configure(EntityTypeBuilder<PositionsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("PositionsView");
    }
}
