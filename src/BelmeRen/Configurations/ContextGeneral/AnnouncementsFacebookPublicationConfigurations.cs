using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class AnnouncementsFacebookPublicationConfigurations : IEntityTypeConfiguration<AnnouncementsFacebookPublication>
{
    public void Configure(EntityTypeBuilder<AnnouncementsFacebookPublication> builder)
    {
        builder.ToTable("AnnouncementsFacebookPublications");
    }
}
