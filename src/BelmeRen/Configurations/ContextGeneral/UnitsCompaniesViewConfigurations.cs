/*
 * Maps a keyless entity to the UnitsCompaniesView view, so its rows are queried and never saved
 * back.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class UnitsCompaniesViewConfigurations : IEntityTypeConfiguration<UnitsCompaniesView>
{
    public void Configure(EntityTypeBuilder<UnitsCompaniesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("UnitsCompaniesView");
    }
}
