/*
 * Maps DmsClarificationRequestCategory to the DmsClarificationRequestCategories table and sets
 * nothing more, so EF Core conventions decide keys and relations.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsClarificationRequestCategoryConfigurations : IEntityTypeConfiguration<DmsClarificationRequestCategory>
{
    public void Configure(EntityTypeBuilder<DmsClarificationRequestCategory> builder)
    {
        builder.ToTable("DmsClarificationRequestCategories");
    }
}
