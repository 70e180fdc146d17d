using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// Rows every database starts with: the global lookups, nothing per unit.
/// </summary>
public static class InsertInitialData
{
    public static void Insert(ModelBuilder modelBuilder)
    {
        // The actions written to the file log.
        modelBuilder.Entity<DmsFileAction>().HasData(
            new DmsFileAction { Id = 1, Name = "Upload" },
            new DmsFileAction { Id = 2, Name = "View" },
            new DmsFileAction { Id = 3, Name = "Download" },
            new DmsFileAction { Id = 4, Name = "Edit" },
            new DmsFileAction { Id = 5, Name = "Rename" },
            new DmsFileAction { Id = 6, Name = "Move" },
            new DmsFileAction { Id = 7, Name = "Delete" });
    }
}
