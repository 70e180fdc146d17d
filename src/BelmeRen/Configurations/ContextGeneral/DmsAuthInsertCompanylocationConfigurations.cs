using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsAuthInsertCompanylocationConfigurations : IEntityTypeConfiguration<DmsAuthInsertCompanylocation>
{
    public void Configure(EntityTypeBuilder<DmsAuthInsertCompanylocation> builder)
    {
        // A view over the DmsAuthSrc table of the same subject: PostgreSQL writes an insert through it
        // and returns the new Id.
        builder.ToTable("DmsAuthInsertCompanylocations", t => t.ExcludeFromMigrations());
        builder.Property<int>("Id");
        builder.HasKey("Id");
    }
}
