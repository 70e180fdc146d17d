/*
 * Maps DmsMonitorOficialSubCard to its table and lets each sub-card point to a parent sub-card
 * through ParentSubCardId, with the parent listing its children in InverseParentSubCard.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsMonitorOficialSubCardConfigurations : IEntityTypeConfiguration<DmsMonitorOficialSubCard>
{
    public void Configure(EntityTypeBuilder<DmsMonitorOficialSubCard> builder)
    {
        builder.ToTable("DmsMonitorOficialSubCards");
        builder.HasOne(e => e.ParentSubCard).WithMany(p => p.InverseParentSubCard).HasForeignKey(e => e.ParentSubCardId);
    }
}
