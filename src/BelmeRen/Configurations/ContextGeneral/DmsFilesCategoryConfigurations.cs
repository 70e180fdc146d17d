/*
 * Maps DmsFilesCategory to the DmsFilesCategories table, leaving keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilesCategoryConfigurations : IEntityTypeConfiguration<DmsFilesCategory>
{
    public void Configure(EntityTypeBuilder<DmsFilesCategory> builder)
    {
        builder.ToTable("DmsFilesCategories");
    }
}
