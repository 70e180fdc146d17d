/*
 * Maps the registration counter entity to the DmsProblemReportRegistrationCounters table and gives
 * it a composite primary key.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsProblemReportRegistrationCounterConfigurations : IEntityTypeConfiguration<DmsProblemReportRegistrationCounter>
{
    public void Configure(EntityTypeBuilder<DmsProblemReportRegistrationCounter> builder)
    {
        builder.ToTable("DmsProblemReportRegistrationCounters");
        // One row per unit and year: unit 7 may hold one row for each of two years, but a second
        // row with the same pair breaks the key.
        builder.HasKey(e => new { e.UnitId, e.Year });
    }
}
