/*
 * Integration tests on a fresh PostgreSQL database per test from TestDatabase, checking that the
 * entity model matches the created schema. Most of them write through one context and read through
 * a new one, so the assertions see stored rows rather than objects still tracked by the writer.
 */
using BelmeRen.Models;
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Tests;

public class TableTests
{
    [Fact]
    public void EverySetReadsOnAFreshSchema()
    {
        using var database = new TestDatabase();
        using var context = database.NewContext();
        // Each generic property of IApplicationDbContext is enumerated as an IQueryable, which
        // runs a real query against each table or view; the test fails only if a query throws.
        foreach (var set in typeof(IApplicationDbContext).GetProperties().Where(p => p.PropertyType.IsGenericType))
            foreach (var _ in (IQueryable)set.GetValue(context)!) { }
    }

    [Fact]
    public async Task DocumentReadsBackWithItsFileCategoryAndVersion()
    {
        using var database = new TestDatabase();
        int id;
        using (var context = database.NewContext())
        {
            var document = new DmsFilesFolder
            {
                Name = "contract.pdf", UnitId = 1, IsCurrentVersion = true,
                File = new DmsFile { Name = "contract.pdf", Size = 42 },
                Category = new DmsCategory { Name = "Contracts", DepartmentIds = [3, 4] },
            };
            // The version shares the document's DmsFile object, so both rows get the same
            // generated FileId, which is checked below.
            document.DmsFileFoldersVersionFileFolders.Add(new DmsFileFoldersVersion { Name = "contract v1.pdf", File = document.File });
            context.DmsFilesFolders.Add(document);
            await context.Instance.SaveChangesAsync();
            id = document.Id;
        }

        using (var context = database.NewContext())
        {
            var document = await context.DmsFilesFolders.Include(d => d.File).Include(d => d.Category)
                .Include(d => d.DmsFileFoldersVersionFileFolders).Include(d => d.DmsFileFoldersVersionParents)
                .SingleAsync(d => d.Id == id);
            Assert.Equal(42, document.File!.Size);
            // DepartmentIds must come back with the same values in the same order.
            Assert.Equal([3, 4], document.Category!.DepartmentIds);
            var version = Assert.Single(document.DmsFileFoldersVersionFileFolders);
            Assert.Equal(("contract v1.pdf", document.FileId), (version.Name, version.FileId));
            // A version was added only through the FileFolders collection, so the Parents
            // collection must stay empty, which shows that the two collections are kept apart.
            Assert.Empty(document.DmsFileFoldersVersionParents);
        }
    }

    [Fact]
    public async Task PairedNavigationsEachFollowTheirOwnKey()
    {
        using var database = new TestDatabase();
        using (var context = database.NewContext())
        {
            var source = new DmsFilesFolder { Name = "source" };
            var target = new DmsFilesFolder { Name = "target" };
            // Both ends are DmsFilesFolder; the distinct names make a swap of the two keys visible
            // when the link is read back.
            context.DmsLinkedDocuments.Add(new DmsLinkedDocument { SourceFileFolder = source, TargetFileFolder = target, CreatedAt = DateTime.UtcNow });
            var first = new DmsFlowTamplateStep { Name = "first", StepType = "task", AdvancePolicy = "all", ReturnPolicy = "none" };
            // A self-reference: reading 'first' back must list 'second' in
            // InverseResumeFlowTemplateStep.
            context.DmsFlowTamplateSteps.Add(new DmsFlowTamplateStep
            {
                Name = "second", StepType = "task", AdvancePolicy = "all", ReturnPolicy = "none", ResumeFlowTemplateStep = first,
            });
            await context.Instance.SaveChangesAsync();
        }

        using (var context = database.NewContext())
        {
            var link = await context.DmsLinkedDocuments.Include(l => l.SourceFileFolder).Include(l => l.TargetFileFolder).SingleAsync();
            Assert.Equal(("source", "target"), (link.SourceFileFolder.Name, link.TargetFileFolder.Name));
            var first = await context.DmsFlowTamplateSteps.Include(s => s.InverseResumeFlowTemplateStep).SingleAsync(s => s.Name == "first");
            Assert.Equal("second", Assert.Single(first.InverseResumeFlowTemplateStep).Name);
        }
    }

    [Fact]
    public async Task CameraSavedWithAnNvrIdLoadsItsRecorder()
    {
        using var database = new TestDatabase();
        using (var context = database.NewContext())
        {
            var recorder = new DmsProblemReportNvr
            {
                Name = "gate", Host = "127.0.0.1", UserName = "admin", PasswordEncrypted = "x", TimeZoneId = "Europe/Bucharest",
            };
            context.DmsProblemReportNvrs.Add(recorder);
            // Saving the recorder first gives it an Id; the camera then sets only NvrId and leaves
            // the navigation unset.
            await context.Instance.SaveChangesAsync();
            context.DmsProblemReportCameras.Add(new DmsProblemReportCamera { Name = "entrance", NvrId = recorder.Id });
            await context.Instance.SaveChangesAsync();
        }

        using (var context = database.NewContext())
        {
            var camera = await context.DmsProblemReportCameras.Include(c => c.DmsProblemReportNvr).SingleAsync();
            Assert.Equal("gate", camera.DmsProblemReportNvr!.Name);
        }
    }

    [Fact]
    public async Task ARetriedTaskRunOfTheSameEventConflicts()
    {
        using var database = new TestDatabase();
        // Rows built by Run differ only in Trigger and CreatedAt.
        DmsFlowStepTaskRun Run(string trigger) =>
            new() { FileFolderId = 1, FilesStepId = 2, FlowTemplateStepId = 3, ConfigId = 4, Trigger = trigger, CreatedAt = DateTime.UtcNow };
        using (var context = database.NewContext())
        {
            context.DmsFlowStepTaskRuns.AddRange(Run("approved"), Run("rejected"));
            await context.Instance.SaveChangesAsync();
        }

        using (var context = database.NewContext())
        {
            context.DmsFlowStepTaskRuns.Add(Run("approved"));
            // 'approved' and 'rejected' were saved together without trouble, but a second
            // 'approved' row is rejected by the database even with its own CreatedAt, and EF Core
            // raises this as DbUpdateException.
            await Assert.ThrowsAsync<DbUpdateException>(() => context.Instance.SaveChangesAsync());
        }
    }

    [Fact]
    public async Task JobStoreRowsLandInItsLowercaseTables()
    {
        using var database = new TestDatabase();
        using var context = database.NewContext();
        var job = new Job { Invocationdata = "{}", Arguments = "[]", Createdat = DateTime.UtcNow };
        job.Jobparameters.Add(new Jobparameter { Name = "CurrentCulture", Value = "ro-RO" });
        context.Jobs.Add(job);
        context.Locks.Add(new Lock { Resource = "recurring-jobs" });
        await context.Instance.SaveChangesAsync();

        // Raw SQL on the lowercase names jobparameter and lock shows where the rows landed.
        // SqlQuery turns interpolated values into parameters and reads a scalar from a column
        // named Value, hence the alias.
        var names = await context.Instance.Database
            .SqlQuery<string>($"SELECT name AS \"Value\" FROM jobparameter WHERE jobid = {job.Id}").ToListAsync();
        Assert.Equal(["CurrentCulture"], names);
        // count(*) is bigint in PostgreSQL, so it is cast to int to match SqlQuery<int>.
        Assert.Equal(1, await context.Instance.Database.SqlQuery<int>($"SELECT count(*)::int AS \"Value\" FROM lock WHERE resource = {"recurring-jobs"}").SingleAsync());
    }

    [Fact]
    public async Task InitialDataAndTheHandWrittenMappingsReachTheDatabase()
    {
        using var database = new TestDatabase();
        using (var context = database.NewContext())
        {
            // The seven seeded actions must exist, in Id order from 1 to 7.
            Assert.Equal(["Upload", "View", "Download", "Edit", "Rename", "Move", "Delete"],
                await context.DmsFileActions.OrderBy(a => a.Id).Select(a => a.Name).ToListAsync());

            // UserId 42 is the key and is never generated, so it is stored exactly as given and
            // FindAsync finds it below.
            context.DmsUserDocumentPreferences.Add(new DmsUserDocumentPreference { UserId = 42, DocumentOpenMode = 1 });
            await context.Instance.SaveChangesAsync();
            // pg_indexes lists each index definition; a definition on "TokenHash" shows that the
            // signing-request index reached the schema.
            var indexes = await context.Instance.Database.SqlQuery<string>(
                $"SELECT indexdef AS \"Value\" FROM pg_indexes WHERE tablename = {"DmsExternalSigningRequests"}").ToListAsync();
            Assert.Contains(indexes, definition => definition.Contains("(\"TokenHash\")"));
        }

        using (var context = database.NewContext())
            Assert.Equal(1, (await context.DmsUserDocumentPreferences.FindAsync(42))!.DocumentOpenMode);
    }
}
