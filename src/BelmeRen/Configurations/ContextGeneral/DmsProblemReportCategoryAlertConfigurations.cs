/*
 * Binds DmsProblemReportCategoryAlert to the DmsProblemReportCategoryAlerts table; keys, columns
 * and relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportCategoryAlertConfigurations : IEntityTypeConfiguration<DmsProblemReportCategoryAlert>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportCategoryAlert> builder)
    {
        builder.ToTable("DmsProblemReportCategoryAlerts");
    }
}
