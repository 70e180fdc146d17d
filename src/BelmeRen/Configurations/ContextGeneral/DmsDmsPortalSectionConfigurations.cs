/*
 * Binds DmsDmsPortalSection to the DmsDmsPortalSections table; keys, columns and relations follow
 * EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDmsPortalSectionConfigurations : IEntityTypeConfiguration<DmsDmsPortalSection>
{
    public void Configure(EntityTypeBuilder<DmsDmsPortalSection> builder)
    {
        builder.ToTable("DmsDmsPortalSections");
    }
}
