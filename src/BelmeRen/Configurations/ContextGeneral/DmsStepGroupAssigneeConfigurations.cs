/*
 * Maps the step group assignee entity to the DmsStepGroupAssignees table, with its key and columns
 * left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsStepGroupAssigneeConfigurations : IEntityTypeConfiguration<DmsStepGroupAssignee>
{
    public void Configure(EntityTypeBuilder<DmsStepGroupAssignee> builder)
    {
        builder.ToTable("DmsStepGroupAssignees");
    }
}
