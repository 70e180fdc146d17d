/*
 * Binds the problem-report entity to the DmsProblemReports table; everything else about it comes
 * from EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportConfigurations : IEntityTypeConfiguration<DmsProblemReport>
{
    public void Configure(EntityTypeBuilder<DmsProblemReport> builder)
    {
        builder.ToTable("DmsProblemReports");
    }
}
