/*
 * Maps DmsMonitorOficialCard to the DmsMonitorOficialCards table and leaves keys and relations to
 * EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsMonitorOficialCardConfigurations : IEntityTypeConfiguration<DmsMonitorOficialCard>
{
    public void Configure(EntityTypeBuilder<DmsMonitorOficialCard> builder)
    {
        builder.ToTable("DmsMonitorOficialCards");
    }
}
