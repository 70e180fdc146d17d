/*
 * Maps the user document preference entity to the DmsUserDocumentPreferences table, with its key
 * and columns set by EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsUserDocumentPreferenceConfigurations : IEntityTypeConfiguration<DmsUserDocumentPreference>
{
    public void Configure(EntityTypeBuilder<DmsUserDocumentPreference> builder)
    {
        builder.ToTable("DmsUserDocumentPreferences");
    }
}
