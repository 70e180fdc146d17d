/*
 * Maps a keyless entity to the PersonsView view; its rows can be queried but never tracked or
 * saved.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class PersonsViewConfigurations : IEntityTypeConfiguration<PersonsView>
{
    public void Configure(EntityTypeBuilder<PersonsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("PersonsView");
    }
}
