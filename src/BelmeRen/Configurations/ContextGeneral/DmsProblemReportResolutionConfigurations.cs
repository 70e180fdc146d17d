/*
 * Maps the problem-report resolution entity to the DmsProblemReportResolutions table, with its key
 * and columns set by EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportResolutionConfigurations : IEntityTypeConfiguration<DmsProblemReportResolution>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportResolution> builder)
    {
        builder.ToTable("DmsProblemReportResolutions");
    }
}
