/*
 * Maps DmsDocumentType to the DmsDocumentTypes table, leaving keys and relations to EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsDocumentTypeConfigurations : IEntityTypeConfiguration<DmsDocumentType>
{
    public void Configure(EntityTypeBuilder<DmsDocumentType> builder)
    {
        builder.ToTable("DmsDocumentTypes");
    }
}
