/*
 * Maps a keyless entity to the UsersView view; its rows are read only, never tracked or saved.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class UsersViewConfigurations : IEntityTypeConfiguration<UsersView>
{
    public void Configure(EntityTypeBuilder<UsersView> builder)
    {
        builder.HasNoKey();
        builder.ToView("UsersView");
    }
}
