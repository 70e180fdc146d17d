/*
 * Binds DmsExternalSigningRequest to the DmsExternalSigningRequests table; keys, columns and
 * relations follow EF Core conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class DmsExternalSigningRequestConfigurations : IEntityTypeConfiguration<DmsExternalSigningRequest>
{
    public void Configure(EntityTypeBuilder<DmsExternalSigningRequest> builder)
    {
        builder.ToTable("DmsExternalSigningRequests");
    }
}
