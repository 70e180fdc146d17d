/*
 * Maps the public workflow action entity to the DmsPublicWorkflowActions table; EF Core
 * conventions decide its key and columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsPublicWorkflowActionConfigurations : IEntityTypeConfiguration<DmsPublicWorkflowAction>
{
    public void Configure(EntityTypeBuilder<DmsPublicWorkflowAction> builder)
    {
        builder.ToTable("DmsPublicWorkflowActions");
    }
}
