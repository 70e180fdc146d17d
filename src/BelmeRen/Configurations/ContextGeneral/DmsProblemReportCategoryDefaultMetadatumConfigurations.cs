/*
 * Maps DmsProblemReportCategoryDefaultMetadatum to the DmsProblemReportCategoryDefaultMetadata
 * table; keys, columns and relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportCategoryDefaultMetadatumConfigurations : IEntityTypeConfiguration<DmsProblemReportCategoryDefaultMetadatum>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportCategoryDefaultMetadatum> builder)
    {
        builder.ToTable("DmsProblemReportCategoryDefaultMetadata");
    }
}
