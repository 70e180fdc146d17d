using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAnnouncementConfigurations : IEntityTypeConfiguration<DmsAnnouncement>
{
    public void Configure(EntityTypeBuilder<DmsAnnouncement> builder)
    {
        builder.ToTable("DmsAnnouncements");
    }
}
