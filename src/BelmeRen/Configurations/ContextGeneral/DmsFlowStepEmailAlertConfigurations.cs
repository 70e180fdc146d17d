/*
 * Maps DmsFlowStepEmailAlert to the DmsFlowStepEmailAlerts table and leaves keys and relations to
 * EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowStepEmailAlertConfigurations : IEntityTypeConfiguration<DmsFlowStepEmailAlert>
{
    public void Configure(EntityTypeBuilder<DmsFlowStepEmailAlert> builder)
    {
        builder.ToTable("DmsFlowStepEmailAlerts");
    }
}
