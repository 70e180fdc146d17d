using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Models.ContextGeneral;

public static class UserDocumentPreferenceMapping
{
    public static void Configure(ModelBuilder modelBuilder)
    {
        // One row per user: the key is the user's own Id, never generated here.
        modelBuilder.Entity<DmsUserDocumentPreference>().HasKey(e => e.UserId);
        modelBuilder.Entity<DmsUserDocumentPreference>().Property(e => e.UserId).ValueGeneratedNever();
    }
}
