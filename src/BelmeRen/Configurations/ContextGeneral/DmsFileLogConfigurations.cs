/*
 * Maps DmsFileLog to the DmsFileLogs table, with keys and relations left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileLogConfigurations : IEntityTypeConfiguration<DmsFileLog>
{
    public void Configure(EntityTypeBuilder<DmsFileLog> builder)
    {
        builder.ToTable("DmsFileLogs");
    }
}
