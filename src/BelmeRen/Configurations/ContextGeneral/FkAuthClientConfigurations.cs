/*
 * Maps the FkAuthClient entity to the FkAuthClients table; its key and columns follow EF Core
 * conventions.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace BelmeRen.Configurations.ContextGeneral;

public class FkAuthClientConfigurations : IEntityTypeConfiguration<FkAuthClient>
{
    public void Configure(EntityTypeBuilder<FkAuthClient> builder)
    {
        builder.ToTable("FkAuthClients");
    }
}
