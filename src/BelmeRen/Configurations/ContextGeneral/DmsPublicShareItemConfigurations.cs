/*
 * Maps the public share item entity to the DmsPublicShareItems table; no key, column or relation
 * settings are made here.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsPublicShareItemConfigurations : IEntityTypeConfiguration<DmsPublicShareItem>
{
    public void Configure(EntityTypeBuilder<DmsPublicShareItem> builder)
    {
        builder.ToTable("DmsPublicShareItems");
    }
}
