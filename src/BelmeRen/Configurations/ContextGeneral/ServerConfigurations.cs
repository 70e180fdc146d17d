/*
 * Maps the Server entity to the server table and each of its four properties to a lowercase
 * column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class ServerConfigurations : IEntityTypeConfiguration<Server>
{
    public void Configure(EntityTypeBuilder<Server> builder)
    {
        builder.ToTable("server");
        // Each column is named outright because by default EF Core would take the property's own
        // casing, e.g. Lastheartbeat rather than lastheartbeat.
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.Data).HasColumnName("data");
        builder.Property(e => e.Lastheartbeat).HasColumnName("lastheartbeat");
        builder.Property(e => e.Updatecount).HasColumnName("updatecount");
    }
}
