using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthInsertCompanyConfigurations : IEntityTypeConfiguration<DmsAuthInsertCompany>
{
    public void Configure(EntityTypeBuilder<DmsAuthInsertCompany> builder)
    {
        // A view over the DmsAuthSrc table of the same subject: PostgreSQL writes an insert through it
        // and returns the new Id.
        builder.ToTable("DmsAuthInsertCompanies", t => t.ExcludeFromMigrations());
        builder.Property<int>("Id");
        builder.HasKey("Id");
    }
}
