/*
 * Maps the public view config entity to the DmsPublicViewConfigs table, with its key and columns
 * left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsPublicViewConfigConfigurations : IEntityTypeConfiguration<DmsPublicViewConfig>
{
    public void Configure(EntityTypeBuilder<DmsPublicViewConfig> builder)
    {
        builder.ToTable("DmsPublicViewConfigs");
    }
}
