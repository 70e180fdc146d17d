using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class ClientsViewConfigurations : IEntityTypeConfiguration<ClientsView>
{
    public void Configure(EntityTypeBuilder<ClientsView> builder)
    {
        builder.HasNoKey();
        builder.ToView("ClientsView");
    }
}
