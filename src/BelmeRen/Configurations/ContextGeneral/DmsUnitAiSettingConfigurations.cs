/*
 * Maps the unit AI setting entity to the DmsUnitAiSettings table; key and columns follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsUnitAiSettingConfigurations : IEntityTypeConfiguration<DmsUnitAiSetting>
{
    public void Configure(EntityTypeBuilder<DmsUnitAiSetting> builder)
    {
        builder.ToTable("DmsUnitAiSettings");
    }
}
