/*
 * Maps DmsFileTag to the DmsFileTags table, with keys and relations left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileTagConfigurations : IEntityTypeConfiguration<DmsFileTag>
{
    public void Configure(EntityTypeBuilder<DmsFileTag> builder)
    {
        builder.ToTable("DmsFileTags");
    }
}
