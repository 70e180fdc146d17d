/*
 * Maps DmsOcrUsage to the DmsOcrUsages table, with keys and relations left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsOcrUsageConfigurations : IEntityTypeConfiguration<DmsOcrUsage>
{
    public void Configure(EntityTypeBuilder<DmsOcrUsage> builder)
    {
        builder.ToTable("DmsOcrUsages");
    }
}
