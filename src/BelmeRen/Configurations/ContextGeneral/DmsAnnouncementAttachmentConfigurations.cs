using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAnnouncementAttachmentConfigurations : IEntityTypeConfiguration<DmsAnnouncementAttachment>
{
    public void Configure(EntityTypeBuilder<DmsAnnouncementAttachment> builder)
    {
        builder.ToTable("DmsAnnouncementAttachments");
    }
}
