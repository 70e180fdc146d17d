using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAnnouncementAnalyticsEventConfigurations : IEntityTypeConfiguration<DmsAnnouncementAnalyticsEvent>
{
    public void Configure(EntityTypeBuilder<DmsAnnouncementAnalyticsEvent> builder)
    {
        builder.ToTable("DmsAnnouncementAnalyticsEvents");
    }
}
