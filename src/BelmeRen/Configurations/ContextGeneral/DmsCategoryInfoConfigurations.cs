/*
 * Binds DmsCategoryInfo to the DmsCategoryInfos table; keys, columns and relations are left to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsCategoryInfoConfigurations : IEntityTypeConfiguration<DmsCategoryInfo>
{
    public void Configure(EntityTypeBuilder<DmsCategoryInfo> builder)
    {
        builder.ToTable("DmsCategoryInfos");
    }
}
