/*
 * Maps the problem-report category metadatum entity to the DmsProblemReportCategoryMetadata table,
 * so EF Core uses that name instead of one it would derive.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportCategoryMetadatumConfigurations : IEntityTypeConfiguration<DmsProblemReportCategoryMetadatum>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportCategoryMetadatum> builder)
    {
        builder.ToTable("DmsProblemReportCategoryMetadata");
    }
}
