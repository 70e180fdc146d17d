/*
 * Maps DmsDmsPortalCard to the DmsDmsPortalCards table and leaves keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDmsPortalCardConfigurations : IEntityTypeConfiguration<DmsDmsPortalCard>
{
    public void Configure(EntityTypeBuilder<DmsDmsPortalCard> builder)
    {
        builder.ToTable("DmsDmsPortalCards");
    }
}
