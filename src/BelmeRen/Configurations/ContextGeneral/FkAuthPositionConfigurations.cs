/*
 * Maps the FkAuthPosition entity to the FkAuthPositions table, and leaves key and columns to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthPositionConfigurations : IEntityTypeConfiguration<FkAuthPosition>
{
    public void Configure(EntityTypeBuilder<FkAuthPosition> builder)
    {
        builder.ToTable("FkAuthPositions");
    }
}
