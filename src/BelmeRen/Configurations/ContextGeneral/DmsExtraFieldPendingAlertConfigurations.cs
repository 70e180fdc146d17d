/*
 * Binds DmsExtraFieldPendingAlert to the DmsExtraFieldPendingAlerts table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsExtraFieldPendingAlertConfigurations : IEntityTypeConfiguration<DmsExtraFieldPendingAlert>
{
    public void Configure(EntityTypeBuilder<DmsExtraFieldPendingAlert> builder)
    {
        builder.ToTable("DmsExtraFieldPendingAlerts");
    }
}
