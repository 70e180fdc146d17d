/*
 * Maps DmsFlowTamplate to its table and links each template to a category through CategoryId,
 * listed from the category side in DmsFlowTamplates.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowTamplateConfigurations : IEntityTypeConfiguration<DmsFlowTamplate>
{
    public void Configure(EntityTypeBuilder<DmsFlowTamplate> builder)
    {
        builder.ToTable("DmsFlowTamplates");
        builder.HasOne(e => e.Category).WithMany(p => p.DmsFlowTamplates).HasForeignKey(e => e.CategoryId);
    }
}
