/*
 * Binds DmsFlowTemplateDeliverable to the DmsFlowTemplateDeliverables table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFlowTemplateDeliverableConfigurations : IEntityTypeConfiguration<DmsFlowTemplateDeliverable>
{
    public void Configure(EntityTypeBuilder<DmsFlowTemplateDeliverable> builder)
    {
        builder.ToTable("DmsFlowTemplateDeliverables");
    }
}
