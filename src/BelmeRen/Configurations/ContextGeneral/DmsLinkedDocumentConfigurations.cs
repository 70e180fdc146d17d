/*
 * Maps DmsLinkedDocument to its table; each row joins a source file folder to a target file
 * folder, each by its own foreign key.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsLinkedDocumentConfigurations : IEntityTypeConfiguration<DmsLinkedDocument>
{
    public void Configure(EntityTypeBuilder<DmsLinkedDocument> builder)
    {
        builder.ToTable("DmsLinkedDocuments");
        // Separate inverse collections on each side keep the source and target links from being
        // treated as one relationship.
        builder.HasOne(e => e.SourceFileFolder).WithMany(p => p.DmsLinkedDocumentSourceFileFolders).HasForeignKey(e => e.SourceFileFolderId);
        builder.HasOne(e => e.TargetFileFolder).WithMany(p => p.DmsLinkedDocumentTargetFileFolders).HasForeignKey(e => e.TargetFileFolderId);
    }
}
