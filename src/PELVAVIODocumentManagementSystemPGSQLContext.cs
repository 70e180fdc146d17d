/*
 * Gives each current, non-folder document row a name that is unique within its scope before it is
 * saved, comparing names case-insensitively, and adds some column mappings. SaveChangesAsync picks
 * the rows that need checking and groups them by scope: the parent folder, or unit plus owning
 * user at the root. It then takes a PostgreSQL advisory lock for each scope, loads the names
 * already stored there, and renames clashes by putting "(n)" before the extension. Model setup
 * runs the seed and mapping helpers, then sets several string columns to text.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Storage;

namespace BelmeRen.Models.ContextGeneral
{
    public partial class PELVAVIODocumentManagementSystemPGSQLContext : DbContext,IApplicationDbContext
    {
        partial void OnModelCreatingPartial(ModelBuilder modelBuilder)
        {
            InsertInitialData.Insert(modelBuilder);
            ExternalSigningMapping.Configure(modelBuilder);
            UserDocumentPreferenceMapping.Configure(modelBuilder);
            modelBuilder.Entity<DmsConfig>().Property<string>("DocumentHeaderJson").HasColumnType("text");
            modelBuilder.Entity<DmsConfig>().Property<string>("DocumentFooterJson").HasColumnType("text");
            modelBuilder.Entity<DmsConfig>().Property<string>("DocumentWatermarkJson").HasColumnType("text");
            // SetMaxLength(null) removes any length limit, so the text column is not paired with a
            // maximum length.
            modelBuilder.Entity<DmsExtraFieldValue>().Property(x => x.StringValue).HasColumnType("text").Metadata.SetMaxLength(null);
            modelBuilder.Entity<DmsExtraField>().Property(x => x.DefaultValue).HasColumnType("text").Metadata.SetMaxLength(null);
            modelBuilder.Entity<DmsDummyRegistryConfig>().Property<string>("GenerationUserIdsJson").HasColumnType("text");
            modelBuilder.Entity<DmsFilesFolder>().Property<int?>("WorkflowAddedInStepId");
        }

        public override async Task<int> SaveChangesAsync(bool acceptAllChangesOnSuccess, CancellationToken cancellationToken = default)
        {
            // Added rows always count. Modified rows count only when their name, scope or document
            // status changed, so unrelated edits skip the locking and the query.
            var entries = ChangeTracker.Entries<DmsFilesFolder>()
                .Where(entry => entry.State == EntityState.Added ||
                    (entry.State == EntityState.Modified && DocumentNameScopeChanged(entry)))
                .ToList();
            var documents = entries.Where(entry => IsNamedCurrentDocument(entry.Entity)).ToList();
            // With no named current document to check, the save runs without a new transaction or
            // locks.
            if (documents.Count == 0) return await base.SaveChangesAsync(acceptAllChangesOnSuccess, cancellationToken);

            // Serializes name checks and inserts for the affected scopes. In nested scenarios
            // the transaction is already owned by the caller so the lock is held until it commits.
            var transaction = Database.CurrentTransaction == null ? await Database.BeginTransactionAsync(cancellationToken) : null;
            try
            {
                var scopes = documents.GroupBy(entry => GetDocumentNameScope(entry.Entity)).ToList();
                // Folder scopes lock on the positive parent id; root scopes lock on the negated
                // unit id, or 0 when the unit is null. For example, parent 5 locks 5 and unit 3
                // locks -3. Sorting the distinct keys makes concurrent saves take the locks in the
                // same order.
                foreach (var lockId in scopes.Select(scope =>
                    scope.Key.parentId > 0 ? scope.Key.parentId : -(scope.Key.unitId ?? 0))
                    .Distinct().OrderBy(id => id))
                {
                    // The lock blocks until it is granted and is released only when the
                    // transaction ends, so it covers the name query and the write below.
                    await Database.ExecuteSqlInterpolatedAsync(
                        $"SELECT pg_advisory_xact_lock(20261109, {lockId})", cancellationToken);
                }

                // Stored names that this save changes or deletes don't count. Added rows don't have
                // Ids yet.
                var replacedIds = entries.Where(entry => entry.State == EntityState.Modified)
                    .Concat(ChangeTracker.Entries<DmsFilesFolder>().Where(entry => entry.State == EntityState.Deleted))
                    .Select(entry => entry.Entity.Id).ToArray();

                foreach (var scope in scopes)
                {
                    (int? unitId, int parentId, int? ownerId) = scope.Key;
                    // These filters match IsNamedCurrentDocument except that placeholder names are
                    // not excluded here, so stored placeholders still take up their names.
                    var existingNames = await DmsFilesFolders.Where(item =>
                        item.IsFolder != true && item.FileId != null && item.IsCurrentVersion == true &&
                        item.DeletedDate == null && item.Name != null && !replacedIds.Contains(item.Id) &&
                        (parentId > 0 ? item.ParentId == parentId :
                            (item.ParentId == null || item.ParentId == 0) && item.UnitId == unitId && item.UserId == ownerId))
                        .Select(item => item.Name!).ToListAsync(cancellationToken);
                    // Names given to earlier rows in this save are added to the set too, so two
                    // new rows in one save can't collide.
                    var names = new HashSet<string>(existingNames, StringComparer.OrdinalIgnoreCase);
                    foreach (var entry in scope)
                    {
                        var name = entry.Entity.Name!;
                        // Example: "Report.pdf" is stored and "report.pdf" arrives, so the
                        // extension is ".pdf", the base name is "report", and "report(1).pdf",
                        // "report(2).pdf" and so on are tried until one is free. A name with no
                        // extension keeps its whole text as the base name.
                        if (names.Add(name)) continue;
                        var extension = Path.GetExtension(name);
                        var baseName = name[..^extension.Length];
                        var suffix = 1;
                        do name = $"{baseName}({suffix++}){extension}"; while (!names.Add(name));
                        entry.Property(item => item.Name).CurrentValue = name;
                    }
                }
                // When the caller owns the transaction, the lock lasts until the caller commits.
                if (transaction == null) return await base.SaveChangesAsync(acceptAllChangesOnSuccess, cancellationToken);
                // Changes are accepted only after the commit succeeds, so a failed commit leaves
                // the tracked state as it was.
                var changed = await base.SaveChangesAsync(false, cancellationToken);
                await transaction.CommitAsync(cancellationToken);
                if (acceptAllChangesOnSuccess) ChangeTracker.AcceptAllChanges();
                return changed;
            }
            finally { if (transaction != null) await transaction.DisposeAsync(); }
        }

        /// <summary>
        /// A row whose file is not saved yet has only its File navigation set, which is why that
        /// navigation is also checked.
        /// </summary>
        private static bool IsNamedCurrentDocument(DmsFilesFolder item) =>
            item.IsFolder != true && (item.FileId != null || item.File != null) &&
            item.IsCurrentVersion == true && item.DeletedDate == null &&
            !string.IsNullOrWhiteSpace(item.Name) && !IsNoAttachmentPlaceholder(item.Name!);

        private static bool IsNoAttachmentPlaceholder(string name)
        {
            var baseName = Path.GetFileNameWithoutExtension(name);
            return baseName.Equals("Fara document atasat", StringComparison.OrdinalIgnoreCase) ||
                baseName.Equals("Fără document atașat", StringComparison.OrdinalIgnoreCase);
        }

        private static bool DocumentNameScopeChanged(EntityEntry<DmsFilesFolder> entry)
        {
            // This rebuilds the entity from its original values so the earlier scope, name and
            // document status can be compared with the current ones.
            var original = (DmsFilesFolder)entry.OriginalValues.ToObject();
            var current = entry.Entity;
            return IsNamedCurrentDocument(original) != IsNamedCurrentDocument(current) ||
                GetDocumentNameScope(original) != GetDocumentNameScope(current) ||
                !StringComparer.OrdinalIgnoreCase.Equals(original.Name, current.Name);
        }

        /// <summary>
        /// A root item with ParentId null or 0 gets parent 0 as its marker, so both forms fall in
        /// the same scope.
        /// </summary>
        private static (int? unitId, int parentId, int? ownerId) GetDocumentNameScope(DmsFilesFolder item) =>
            item.ParentId is > 0 ? (null, item.ParentId.Value, null) : (item.UnitId, 0, item.UserId);

        /// <summary>
        /// Returns this context itself as a DbContext.
        /// </summary>
        public DbContext Instance => this;
    }
}
