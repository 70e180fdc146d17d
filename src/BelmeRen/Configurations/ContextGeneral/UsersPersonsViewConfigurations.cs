/*
 * Maps a keyless entity to the UsersPersonsView view, so its rows are queried but cannot be saved.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class UsersPersonsViewConfigurations : IEntityTypeConfiguration<UsersPersonsView>
{
    public void Configure(EntityTypeBuilder<UsersPersonsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("UsersPersonsView");
    }
}
