/*
 * Maps the problem-report feedback entity to the DmsProblemReportFeedbacks table, and sets nothing
 * else, so conventions pick its key and columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportFeedbackConfigurations : IEntityTypeConfiguration<DmsProblemReportFeedback>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportFeedback> builder)
    {
        builder.ToTable("DmsProblemReportFeedbacks");
    }
}
