/*
 * Maps the problem-report notification log entity to the DmsProblemReportNotificationLogs table,
 * with key and columns left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportNotificationLogConfigurations : IEntityTypeConfiguration<DmsProblemReportNotificationLog>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportNotificationLog> builder)
    {
        builder.ToTable("DmsProblemReportNotificationLogs");
    }
}
