/*
 * Maps the FkAuthGroup entity to the FkAuthGroups table, with key and columns set by conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthGroupConfigurations : IEntityTypeConfiguration<FkAuthGroup>
{
    public void Configure(EntityTypeBuilder<FkAuthGroup> builder)
    {
        builder.ToTable("FkAuthGroups");
    }
}
