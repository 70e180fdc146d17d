/*
 * Maps the problem-report chat message entity to the DmsProblemReportChatMessages table; key and
 * columns follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportChatMessageConfigurations : IEntityTypeConfiguration<DmsProblemReportChatMessage>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportChatMessage> builder)
    {
        builder.ToTable("DmsProblemReportChatMessages");
    }
}
