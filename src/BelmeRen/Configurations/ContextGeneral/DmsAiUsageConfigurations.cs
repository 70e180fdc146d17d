using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAiUsageConfigurations : IEntityTypeConfiguration<DmsAiUsage>
{
    public void Configure(EntityTypeBuilder<DmsAiUsage> builder)
    {
        builder.ToTable("DmsAiUsages");
    }
}
