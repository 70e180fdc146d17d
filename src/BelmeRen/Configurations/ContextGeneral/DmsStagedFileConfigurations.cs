/*
 * Maps the staged file entity to the DmsStagedFiles table; no key, column or relation settings are
 * made here.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsStagedFileConfigurations : IEntityTypeConfiguration<DmsStagedFile>
{
    public void Configure(EntityTypeBuilder<DmsStagedFile> builder)
    {
        builder.ToTable("DmsStagedFiles");
    }
}
