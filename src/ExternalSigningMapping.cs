using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Models.ContextGeneral;

public static class ExternalSigningMapping
{
    public static void Configure(ModelBuilder modelBuilder)
    {
        // A signing link is looked up by the hash of the token it carries.
        modelBuilder.Entity<DmsExternalSigningRequest>().HasIndex(e => e.TokenHash);
    }
}
