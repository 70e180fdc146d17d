/*
 * Maps the workflow action type entity to the DmsWorkflowActionTypes table, and leaves its key and
 * columns to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsWorkflowActionTypeConfigurations : IEntityTypeConfiguration<DmsWorkflowActionType>
{
    public void Configure(EntityTypeBuilder<DmsWorkflowActionType> builder)
    {
        builder.ToTable("DmsWorkflowActionTypes");
    }
}
