/*
 * Binds DmsCategoryStandardForm to the DmsCategoryStandardForms table, leaving keys, columns and
 * relations to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsCategoryStandardFormConfigurations : IEntityTypeConfiguration<DmsCategoryStandardForm>
{
    public void Configure(EntityTypeBuilder<DmsCategoryStandardForm> builder)
    {
        builder.ToTable("DmsCategoryStandardForms");
    }
}
