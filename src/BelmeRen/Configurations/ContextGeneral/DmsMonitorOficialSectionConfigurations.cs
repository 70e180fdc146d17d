/*
 * Binds DmsMonitorOficialSection to the DmsMonitorOficialSections table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsMonitorOficialSectionConfigurations : IEntityTypeConfiguration<DmsMonitorOficialSection>
{
    public void Configure(EntityTypeBuilder<DmsMonitorOficialSection> builder)
    {
        builder.ToTable("DmsMonitorOficialSections");
    }
}
