/*
 * Binds DmsFlowTamplateStepAssignee to the DmsFlowTamplateStepAssignees table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowTamplateStepAssigneeConfigurations : IEntityTypeConfiguration<DmsFlowTamplateStepAssignee>
{
    public void Configure(EntityTypeBuilder<DmsFlowTamplateStepAssignee> builder)
    {
        builder.ToTable("DmsFlowTamplateStepAssignees");
    }
}
