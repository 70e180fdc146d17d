/*
 * Maps the register number entity to the DmsRegisterNumbers table; key and columns follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsRegisterNumberConfigurations : IEntityTypeConfiguration<DmsRegisterNumber>
{
    public void Configure(EntityTypeBuilder<DmsRegisterNumber> builder)
    {
        builder.ToTable("DmsRegisterNumbers");
    }
}
