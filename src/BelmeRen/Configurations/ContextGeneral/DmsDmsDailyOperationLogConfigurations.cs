/*
 * Binds DmsDmsDailyOperationLog to the DmsDmsDailyOperationLogs table; everything else follows EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDmsDailyOperationLogConfigurations : IEntityTypeConfiguration<DmsDmsDailyOperationLog>
{
    public void Configure(EntityTypeBuilder<DmsDmsDailyOperationLog> builder)
    {
        builder.ToTable("DmsDmsDailyOperationLogs");
    }
}
