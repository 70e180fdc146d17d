/*
 * Maps the metadata value entity of problem reports to the DmsProblemReportMetadataValues table;
 * its key and columns follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportMetadataValueConfigurations : IEntityTypeConfiguration<DmsProblemReportMetadataValue>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportMetadataValue> builder)
    {
        builder.ToTable("DmsProblemReportMetadataValues");
    }
}
