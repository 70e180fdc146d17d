/*
 * Maps the DmsCategoryClassification entity to the DmsCategoryClassifications table and sets
 * nothing else, so keys and relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsCategoryClassificationConfigurations : IEntityTypeConfiguration<DmsCategoryClassification>
{
    public void Configure(EntityTypeBuilder<DmsCategoryClassification> builder)
    {
        builder.ToTable("DmsCategoryClassifications");
    }
}
