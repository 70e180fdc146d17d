/*
 * Binds DmsDmsScannedFilesCleanupRun to the DmsDmsScannedFilesCleanupRuns table; keys and
 * relations are left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDmsScannedFilesCleanupRunConfigurations : IEntityTypeConfiguration<DmsDmsScannedFilesCleanupRun>
{
    public void Configure(EntityTypeBuilder<DmsDmsScannedFilesCleanupRun> builder)
    {
        builder.ToTable("DmsDmsScannedFilesCleanupRuns");
    }
}
