/*
 * Maps DmsChatbotKnowledgeDocument to the DmsChatbotKnowledgeDocuments table; nothing beyond the
 * table name is set, so EF Core conventions apply.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsChatbotKnowledgeDocumentConfigurations : IEntityTypeConfiguration<DmsChatbotKnowledgeDocument>
{
    public void Configure(EntityTypeBuilder<DmsChatbotKnowledgeDocument> builder)
    {
        builder.ToTable("DmsChatbotKnowledgeDocuments");
    }
}
