/*
 * Maps a keyless entity to the GroupsView view; EF Core can query its rows but never tracks or
 * saves them.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class GroupsViewConfigurations : IEntityTypeConfiguration<GroupsView>
{
    public void Configure(EntityTypeBuilder<GroupsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("GroupsView");
    }
}
