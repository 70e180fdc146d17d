/*
 * Maps DmsFile to the DmsFiles table, with keys and relations left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileConfigurations : IEntityTypeConfiguration<DmsFile>
{
    public void Configure(EntityTypeBuilder<DmsFile> builder)
    {
        builder.ToTable("DmsFiles");
    }
}
