/*
 * Maps DmsFlowDeliverable to the DmsFlowDeliverables table and leaves keys and relations to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowDeliverableConfigurations : IEntityTypeConfiguration<DmsFlowDeliverable>
{
    public void Configure(EntityTypeBuilder<DmsFlowDeliverable> builder)
    {
        builder.ToTable("DmsFlowDeliverables");
    }
}
