/*
 * Binds DmsFilesFolder to the DmsFilesFolders table; keys, columns and relations follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsFilesFolderConfigurations : IEntityTypeConfiguration<DmsFilesFolder>
{
    public void Configure(EntityTypeBuilder<DmsFilesFolder> builder)
    {
        builder.ToTable("DmsFilesFolders");
    }
}
