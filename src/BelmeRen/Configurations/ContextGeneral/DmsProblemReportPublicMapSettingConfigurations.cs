/*
 * Maps the problem-report public map setting entity to the DmsProblemReportPublicMapSettings
 * table; its key and columns come from EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportPublicMapSettingConfigurations : IEntityTypeConfiguration<DmsProblemReportPublicMapSetting>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportPublicMapSetting> builder)
    {
        builder.ToTable("DmsProblemReportPublicMapSettings");
    }
}
