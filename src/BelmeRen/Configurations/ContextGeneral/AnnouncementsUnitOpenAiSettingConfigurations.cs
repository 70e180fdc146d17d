using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class AnnouncementsUnitOpenAiSettingConfigurations : IEntityTypeConfiguration<AnnouncementsUnitOpenAiSetting>
{
    public void Configure(EntityTypeBuilder<AnnouncementsUnitOpenAiSetting> builder)
    {
        builder.ToTable("AnnouncementsUnitOpenAiSettings");
    }
}
