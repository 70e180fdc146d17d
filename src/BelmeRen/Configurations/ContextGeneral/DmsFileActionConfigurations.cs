/*
 * Maps DmsFileAction to the DmsFileActions table, leaving keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFileActionConfigurations : IEntityTypeConfiguration<DmsFileAction>
{
    public void Configure(EntityTypeBuilder<DmsFileAction> builder)
    {
        builder.ToTable("DmsFileActions");
    }
}
