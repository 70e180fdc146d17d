/*
 * Maps DmsFileFoldersVersion to its table with two many-to-one links, one to its file folder and
 * one to a parent, each on its own key.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileFoldersVersionConfigurations : IEntityTypeConfiguration<DmsFileFoldersVersion>
{
    public void Configure(EntityTypeBuilder<DmsFileFoldersVersion> builder)
    {
        builder.ToTable("DmsFileFoldersVersions");
        builder.HasOne(e => e.FileFolder).WithMany(p => p.DmsFileFoldersVersionFileFolders).HasForeignKey(e => e.FileFolderId);
        // Parent names its own inverse collection, so it is kept apart from the FileFolder link.
        builder.HasOne(e => e.Parent).WithMany(p => p.DmsFileFoldersVersionParents).HasForeignKey(e => e.ParentId);
    }
}
