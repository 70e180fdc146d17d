/*
 * Maps DmsProblemReportCategory to the DmsProblemReportCategories table and leaves keys and
 * relations to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportCategoryConfigurations : IEntityTypeConfiguration<DmsProblemReportCategory>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportCategory> builder)
    {
        builder.ToTable("DmsProblemReportCategories");
    }
}
