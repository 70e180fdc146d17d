/*
 * Maps the problem-report status history entity to the DmsProblemReportStatusHistories table; key
 * and columns follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportStatusHistoryConfigurations : IEntityTypeConfiguration<DmsProblemReportStatusHistory>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportStatusHistory> builder)
    {
        builder.ToTable("DmsProblemReportStatusHistories");
    }
}
