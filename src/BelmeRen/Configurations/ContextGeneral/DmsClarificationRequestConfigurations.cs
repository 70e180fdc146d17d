/*
 * Maps DmsClarificationRequest to its table and sets up two many-to-one links, each bound to its
 * own foreign key column.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsClarificationRequestConfigurations : IEntityTypeConfiguration<DmsClarificationRequest>
{
    public void Configure(EntityTypeBuilder<DmsClarificationRequest> builder)
    {
        builder.ToTable("DmsClarificationRequests");
        // Each link names its own inverse collection and key, so the source folder and the system
        // root folder stay two separate relationships.
        builder.HasOne(e => e.SourceFileFolder).WithMany(p => p.DmsClarificationRequestSourceFileFolders).HasForeignKey(e => e.SourceFileFolderId);
        builder.HasOne(e => e.SystemRootFolder).WithMany(p => p.DmsClarificationRequestSystemRootFolders).HasForeignKey(e => e.SystemRootFolderId);
    }
}
