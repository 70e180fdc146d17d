/*
 * Maps the public share entity to the DmsPublicShares table, leaving key and columns to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsPublicShareConfigurations : IEntityTypeConfiguration<DmsPublicShare>
{
    public void Configure(EntityTypeBuilder<DmsPublicShare> builder)
    {
        builder.ToTable("DmsPublicShares");
    }
}
