/*
 * Maps DmsFileVersion to its table and links each version to a file folder and to a previous
 * version, each through its own foreign key and inverse collection.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileVersionConfigurations : IEntityTypeConfiguration<DmsFileVersion>
{
    public void Configure(EntityTypeBuilder<DmsFileVersion> builder)
    {
        builder.ToTable("DmsFileVersions");
        builder.HasOne(e => e.FileFolder).WithMany(p => p.DmsFileVersionFileFolders).HasForeignKey(e => e.FileFolderId);
        builder.HasOne(e => e.PreviousVersion).WithMany(p => p.DmsFileVersionPreviousVersions).HasForeignKey(e => e.PreviousVersionId);
    }
}
