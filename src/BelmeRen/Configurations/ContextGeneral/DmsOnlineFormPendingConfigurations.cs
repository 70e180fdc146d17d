/*
 * Maps DmsOnlineFormPending to its table with two links, to a temporary main file folder and a
 * temporary root folder, each on its own key.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsOnlineFormPendingConfigurations : IEntityTypeConfiguration<DmsOnlineFormPending>
{
    public void Configure(EntityTypeBuilder<DmsOnlineFormPending> builder)
    {
        builder.ToTable("DmsOnlineFormPendings");
        // Each link names its own inverse collection, so the two folder relations stay distinct.
        builder.HasOne(e => e.TempMainFileFolder).WithMany(p => p.DmsOnlineFormPendingTempMainFileFolders).HasForeignKey(e => e.TempMainFileFolderId);
        builder.HasOne(e => e.TempRootFolder).WithMany(p => p.DmsOnlineFormPendingTempRootFolders).HasForeignKey(e => e.TempRootFolderId);
    }
}
