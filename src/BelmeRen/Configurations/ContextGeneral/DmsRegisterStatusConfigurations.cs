/*
 * Maps the register status entity to the DmsRegisterStatuses table, with key and columns set by EF
 * Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsRegisterStatusConfigurations : IEntityTypeConfiguration<DmsRegisterStatus>
{
    public void Configure(EntityTypeBuilder<DmsRegisterStatus> builder)
    {
        builder.ToTable("DmsRegisterStatuses");
    }
}
