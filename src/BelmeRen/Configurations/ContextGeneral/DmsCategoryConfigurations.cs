/*
 * Maps DmsCategory to the DmsCategories table and ties each category to a flow template through
 * FlowTamplateId, listed on the template side in DmsCategories.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsCategoryConfigurations : IEntityTypeConfiguration<DmsCategory>
{
    public void Configure(EntityTypeBuilder<DmsCategory> builder)
    {
        builder.ToTable("DmsCategories");
        builder.HasOne(e => e.FlowTamplate).WithMany(p => p.DmsCategories).HasForeignKey(e => e.FlowTamplateId);
    }
}
