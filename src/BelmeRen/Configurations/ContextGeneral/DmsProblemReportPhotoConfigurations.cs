/*
 * Maps the problem-report photo entity to the DmsProblemReportPhotos table, and leaves key and
 * columns to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportPhotoConfigurations : IEntityTypeConfiguration<DmsProblemReportPhoto>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportPhoto> builder)
    {
        builder.ToTable("DmsProblemReportPhotos");
    }
}
