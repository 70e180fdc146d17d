/*
 * Maps the step group entity to the DmsStepGroups table; EF Core conventions decide its key and
 * columns.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsStepGroupConfigurations : IEntityTypeConfiguration<DmsStepGroup>
{
    public void Configure(EntityTypeBuilder<DmsStepGroup> builder)
    {
        builder.ToTable("DmsStepGroups");
    }
}
