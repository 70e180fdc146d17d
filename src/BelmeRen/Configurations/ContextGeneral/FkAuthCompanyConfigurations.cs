/*
 * Maps the FkAuthCompany entity to the FkAuthCompanies table, and leaves key and columns to EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthCompanyConfigurations : IEntityTypeConfiguration<FkAuthCompany>
{
    public void Configure(EntityTypeBuilder<FkAuthCompany> builder)
    {
        builder.ToTable("FkAuthCompanies");
    }
}
