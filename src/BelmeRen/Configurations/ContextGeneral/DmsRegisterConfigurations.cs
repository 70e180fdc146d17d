/*
 * Maps the register entity to the DmsRegisters table, and leaves its key and columns to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsRegisterConfigurations : IEntityTypeConfiguration<DmsRegister>
{
    public void Configure(EntityTypeBuilder<DmsRegister> builder)
    {
        builder.ToTable("DmsRegisters");
    }
}
