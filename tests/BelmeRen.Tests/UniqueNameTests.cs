/*
 * Each test saves documents through Save and reads their names back with StoredNames, and each
 * call uses a new context on this instance's own database. xUnit builds one instance per test, so
 * no rows are shared between tests.
 */
using BelmeRen.Models;
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Tests;

/// <summary>
/// The rule in SaveChangesAsync that keeps the names of current documents unique.
/// </summary>
public class UniqueNameTests : IDisposable
{
    private readonly TestDatabase database = new();

    public void Dispose() => database.Dispose();

    /// <summary>A current document whose file is attached but not saved yet (FileId null).</summary>
    private static DmsFilesFolder Document(string name, int? parentId = null, int? unitId = 1, int? userId = 1) =>
        new() { Name = name, ParentId = parentId, UnitId = unitId, UserId = userId, IsCurrentVersion = true, File = new DmsFile() };

    /// <summary>
    /// Saves all the documents in one batch and returns the same instances, on which the save has
    /// set the Id and, after a rename, the Name.
    /// </summary>
    private async Task<DmsFilesFolder[]> Save(params DmsFilesFolder[] documents)
    {
        using var context = database.NewContext();
        context.DmsFilesFolders.AddRange(documents);
        await context.Instance.SaveChangesAsync();
        return documents;
    }

    /// <summary>
    /// Reads from a new context and returns the names in the order of the documents given.
    /// </summary>
    private async Task<string?[]> StoredNames(params DmsFilesFolder[] documents)
    {
        using var context = database.NewContext();
        var ids = documents.Select(d => d.Id).ToList();
        var names = await context.DmsFilesFolders.Where(d => ids.Contains(d.Id)).ToDictionaryAsync(d => d.Id, d => d.Name);
        return ids.Select(id => names[id]).ToArray();
    }

    [Fact]
    public async Task ClashesInOneBatchAndWithAStoredNameAreNumberedIgnoringCase()
    {
        await Save(Document("a.pdf"));
        var added = await Save(Document("A.pdf"), Document("a.pdf"));

        // 'A.pdf' clashes with the stored 'a.pdf' when case is ignored and becomes 'A(1).pdf'. The
        // second 'a.pdf' then clashes with both names and takes (2). Each keeps its own casing.
        Assert.Equal(["A(1).pdf", "a(2).pdf"], await StoredNames(added));
    }

    [Fact]
    public async Task NamesAreUniqueInsideAFolderOrAtTopLevelPerUnitAndOwner()
    {
        await Save(Document("a.pdf"), Document("a.pdf", parentId: 10));
        var added = await Save(Document("a.pdf", parentId: 11), Document("a.pdf", userId: 2), Document("a.pdf", unitId: 2),
            Document("a.pdf", parentId: 0), Document("a.pdf", parentId: 10));

        // Folder 11, owner 2 and unit 2 hold no 'a.pdf' yet, so those names are kept. Parent 0
        // clashes with the top-level 'a.pdf' of unit 1 and owner 1 as a null parent would, and
        // folder 10 clashes with its stored copy.
        Assert.Equal(["a.pdf", "a.pdf", "a.pdf", "a(1).pdf", "a(1).pdf"], await StoredNames(added));
    }

    [Fact]
    public async Task FoldersOldVersionsDeletedPlaceholdersAndEntriesWithoutAFileAreNotChecked()
    {
        var deleted = Document("b.pdf");
        deleted.DeletedDate = DateTime.UtcNow;
        await Save(Document("a.pdf"), deleted, Document("Fara document atasat.pdf"), Document("Fără document atașat"));
        var folder = Document("a.pdf");
        folder.IsFolder = true;
        var old = Document("a.pdf");
        old.IsCurrentVersion = false;
        var removed = Document("a.pdf");
        removed.DeletedDate = DateTime.UtcNow;
        var fileless = Document("a.pdf");
        fileless.File = null;
        var added = await Save(folder, old, removed, fileless, Document("b.pdf"),
            Document("Fara document atasat.pdf"), Document("fără document atașat"));

        // Folder, old-version, deleted and fileless entries are neither renamed nor counted, even
        // with four copies of 'a.pdf' in one batch. The deleted stored 'b.pdf' frees that name,
        // and both placeholder names may repeat, even when they differ only in case.
        Assert.Equal(["a.pdf", "a.pdf", "a.pdf", "a.pdf", "b.pdf", "Fara document atasat.pdf", "fără document atașat"],
            await StoredNames(added));
    }

    [Fact]
    public async Task StoredDocumentRenamedOrMovedOntoATakenNameIsRenamed()
    {
        var stored = await Save(Document("a.pdf", parentId: 1), Document("b.pdf", parentId: 1), Document("x.pdf", parentId: 1),
            Document("x.pdf", parentId: 2));
        using (var context = database.NewContext())
        {
            (await context.DmsFilesFolders.FindAsync(stored[1].Id))!.Name = "a.pdf";
            (await context.DmsFilesFolders.FindAsync(stored[3].Id))!.ParentId = 1;
            await context.Instance.SaveChangesAsync();
        }

        // Renaming to 'a.pdf' and moving 'x.pdf' from folder 2 into folder 1 both hit a name
        // already taken in folder 1. The changed row gets the suffix, and the row already there
        // keeps its name.
        Assert.Equal(["a.pdf", "a(1).pdf", "x.pdf", "x(1).pdf"], await StoredNames(stored));
    }

    [Fact]
    public async Task OtherChangesKeepTheNameAndARenameOrDeleteFreesTheOldOne()
    {
        var stored = await Save(Document("a.pdf", parentId: 1), Document("b.pdf", parentId: 1), Document("d.pdf", parentId: 1));
        DmsFilesFolder[] added = [Document("b.pdf", parentId: 1), Document("d.pdf", parentId: 1)];
        using (var context = database.NewContext())
        {
            (await context.DmsFilesFolders.FindAsync(stored[0].Id))!.Icon = "star";
            (await context.DmsFilesFolders.FindAsync(stored[1].Id))!.Name = "c.pdf";
            context.DmsFilesFolders.Remove((await context.DmsFilesFolders.FindAsync(stored[2].Id))!);
            context.DmsFilesFolders.AddRange(added);
            await context.Instance.SaveChangesAsync();
        }

        // A change to Icon alone leaves 'a.pdf' as it is, while the rename of 'b.pdf' and the
        // delete of 'd.pdf' in the same save free those names for the added documents.
        Assert.Equal(["a.pdf", "c.pdf", "b.pdf", "d.pdf"], await StoredNames([stored[0], stored[1], .. added]));
    }

    [Fact]
    public async Task OnlyTheLastExtensionIsKeptApart()
    {
        await Save(Document("readme"), Document("x.tar.gz"));
        var added = await Save(Document("README"), Document("x.tar.gz"));

        // The suffix goes before the last dot only, so 'x.tar.gz' becomes 'x.tar(1).gz', and a
        // name without a dot gets the suffix at the end.
        Assert.Equal(["README(1)", "x.tar(1).gz"], await StoredNames(added));
    }

    [Fact]
    public async Task SaveInACallersTransactionCommitsOnlyWithIt()
    {
        await Save(Document("a.pdf"));
        using var context = database.NewContext();
        await using var transaction = await context.Instance.Database.BeginTransactionAsync();
        var added = Document("a.pdf");
        context.DmsFilesFolders.Add(added);
        await context.Instance.SaveChangesAsync();

        Assert.Equal("a(1).pdf", added.Name);
        // The save numbers the name but keeps the caller's transaction current rather than
        // committing it, so another context still counts only the first document until
        // CommitAsync.
        Assert.Same(transaction, context.Instance.Database.CurrentTransaction);
        using (var other = database.NewContext())
            Assert.Equal(1, await other.DmsFilesFolders.CountAsync());
        await transaction.CommitAsync();
        Assert.Equal(["a(1).pdf"], await StoredNames(added));
    }
}
