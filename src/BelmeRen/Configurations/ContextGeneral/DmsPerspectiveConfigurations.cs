/*
 * Maps DmsPerspective to the DmsPerspectives table, leaving keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsPerspectiveConfigurations : IEntityTypeConfiguration<DmsPerspective>
{
    public void Configure(EntityTypeBuilder<DmsPerspective> builder)
    {
        builder.ToTable("DmsPerspectives");
    }
}
