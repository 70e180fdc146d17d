/*
 * Maps the DmsProblemReportNvr entity to the DmsProblemReportNvrs table; no key or column settings
 * are made here.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportNvrConfigurations : IEntityTypeConfiguration<DmsProblemReportNvr>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportNvr> builder)
    {
        builder.ToTable("DmsProblemReportNvrs");
    }
}
