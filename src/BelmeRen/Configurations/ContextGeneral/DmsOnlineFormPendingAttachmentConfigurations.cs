/*
 * Binds DmsOnlineFormPendingAttachment to the DmsOnlineFormPendingAttachments table; keys, columns
 * and relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsOnlineFormPendingAttachmentConfigurations : IEntityTypeConfiguration<DmsOnlineFormPendingAttachment>
{
    public void Configure(EntityTypeBuilder<DmsOnlineFormPendingAttachment> builder)
    {
        builder.ToTable("DmsOnlineFormPendingAttachments");
    }
}
