using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class CompaniesViewConfigurations : IEntityTypeConfiguration<CompaniesView>
{
    public void Configure(EntityTypeBuilder<CompaniesView> builder)
    {
        builder.HasNoKey();
        builder.ToView("CompaniesView");
    }
}
