/*
 * Maps DmsDmsPortalSubCard to its table and lets each sub-card point to a parent sub-card through
 * ParentSubCardId, with the parent listing its children in InverseParentSubCard.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDmsPortalSubCardConfigurations : IEntityTypeConfiguration<DmsDmsPortalSubCard>
{
    public void Configure(EntityTypeBuilder<DmsDmsPortalSubCard> builder)
    {
        builder.ToTable("DmsDmsPortalSubCards");
        builder.HasOne(e => e.ParentSubCard).WithMany(p => p.InverseParentSubCard).HasForeignKey(e => e.ParentSubCardId);
    }
}
