/*
 * Maps DmsGroup to the DmsGroups table, with keys and relations left to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsGroupConfigurations : IEntityTypeConfiguration<DmsGroup>
{
    public void Configure(EntityTypeBuilder<DmsGroup> builder)
    {
        builder.ToTable("DmsGroups");
    }
}
