using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAiimportJobConfigurations : IEntityTypeConfiguration<DmsAiimportJob>
{
    public void Configure(EntityTypeBuilder<DmsAiimportJob> builder)
    {
        builder.ToTable("DmsAiimportJobs");
    }
}
