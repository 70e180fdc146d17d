using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAiimportFileMetadatumConfigurations : IEntityTypeConfiguration<DmsAiimportFileMetadatum>
{
    public void Configure(EntityTypeBuilder<DmsAiimportFileMetadatum> builder)
    {
        builder.ToTable("DmsAiimportFileMetadata");
    }
}
