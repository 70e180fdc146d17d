/*
 * Binds DmsFilePermision to the DmsFilePermisions table; keys and relations follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilePermisionConfigurations : IEntityTypeConfiguration<DmsFilePermision>
{
    public void Configure(EntityTypeBuilder<DmsFilePermision> builder)
    {
        builder.ToTable("DmsFilePermisions");
    }
}
