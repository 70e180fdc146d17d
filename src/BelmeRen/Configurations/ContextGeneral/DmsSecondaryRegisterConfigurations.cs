/*
 * Maps the secondary register entity to the DmsSecondaryRegisters table, and leaves its key and
 * columns to EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsSecondaryRegisterConfigurations : IEntityTypeConfiguration<DmsSecondaryRegister>
{
    public void Configure(EntityTypeBuilder<DmsSecondaryRegister> builder)
    {
        builder.ToTable("DmsSecondaryRegisters");
    }
}
