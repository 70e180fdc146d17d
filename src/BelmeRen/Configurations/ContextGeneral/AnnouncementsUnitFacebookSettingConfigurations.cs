using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class AnnouncementsUnitFacebookSettingConfigurations : IEntityTypeConfiguration<AnnouncementsUnitFacebookSetting>
{
    public void Configure(EntityTypeBuilder<AnnouncementsUnitFacebookSetting> builder)
    {
        builder.ToTable("AnnouncementsUnitFacebookSettings");
    }
}
