/*
 * Binds DmsOnlineFormsCleanupRun to the DmsOnlineFormsCleanupRuns table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsOnlineFormsCleanupRunConfigurations : IEntityTypeConfiguration<DmsOnlineFormsCleanupRun>
{
    public void Configure(EntityTypeBuilder<DmsOnlineFormsCleanupRun> builder)
    {
        builder.ToTable("DmsOnlineFormsCleanupRuns");
    }
}
