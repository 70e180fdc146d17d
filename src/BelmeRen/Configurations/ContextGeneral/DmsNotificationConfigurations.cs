/*
 * Maps DmsNotification to the DmsNotifications table, leaving keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsNotificationConfigurations : IEntityTypeConfiguration<DmsNotification>
{
    public void Configure(EntityTypeBuilder<DmsNotification> builder)
    {
        builder.ToTable("DmsNotifications");
    }
}
