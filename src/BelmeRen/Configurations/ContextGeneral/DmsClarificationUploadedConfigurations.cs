/*
 * Binds DmsClarificationUploaded to the DmsClarificationUploadeds table; keys, columns and
 * relations are left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsClarificationUploadedConfigurations : IEntityTypeConfiguration<DmsClarificationUploaded>
{
    public void Configure(EntityTypeBuilder<DmsClarificationUploaded> builder)
    {
        builder.ToTable("DmsClarificationUploadeds");
    }
}
