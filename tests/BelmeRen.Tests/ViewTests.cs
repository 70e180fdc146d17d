/*
 * Checks the views created by DatabaseViews.sql against rows written through the entity sets. The
 * file-log view joins a unit and a user, the person insert set feeds both the src set and the
 * persons view, and the users-persons view joins a user to its person.
 */
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Tests;

public class ViewTests
{
    [Fact]
    public async Task FileLogsViewCarriesItsUnitAndUserAndShowsLogsWithoutThem()
    {
        using var database = new TestDatabase();
        using var context = database.NewContext();
        var unit = new FkAuthUnit { Uniqueidentifier = "primaria-x" };
        context.FkAuthUnits.Add(unit);
        await context.Instance.SaveChangesAsync();
        var user = new FkAuthUser { UnitId = unit.Id, UserName = "ana" };
        context.FkAuthUsers.Add(user);
        await context.Instance.SaveChangesAsync();
        var logged = new DmsFileLog { UnitId = unit.Id, UserId = user.Id, ActionId = 2 };
        // Ids offset by 100 point at no unit and no user, so this log has nothing to join.
        var orphan = new DmsFileLog { UnitId = unit.Id + 100, UserId = user.Id + 100, ActionId = 3 };
        context.DmsFileLogs.AddRange(logged, orphan);
        await context.Instance.SaveChangesAsync();

        var rows = await context.FileLogsViews.OrderBy(r => r.Id).ToListAsync();
        Assert.Equal([logged.Id, orphan.Id], rows.Select(r => r.Id));
        Assert.Equal(("primaria-x", "ana", unit.Id), (rows[0].AuthUnitUniqueidentifier, rows[0].AuthUserUserName, rows[0].AuthUserUnitId));
        // The orphan log still appears, with null unit and user columns, so a log without a match
        // is not dropped from the view.
        Assert.Equal((null, null), (rows[1].AuthUnitId, rows[1].AuthUserId));
    }

    [Fact]
    public async Task PersonAddedThroughItsInsertSetLandsInSrcAndReadsBackThroughItsView()
    {
        using var database = new TestDatabase();
        using var context = database.NewContext();
        var person = new DmsAuthInsertPerson { UnitId = 7, FirstName = "Ion", LastName = "Popescu" };
        context.DmsAuthInsertPersons.Add(person);
        await context.Instance.SaveChangesAsync();
        // The generated key is read through the entry's property named Id rather than from the
        // object itself.
        var id = context.Instance.Entry(person).Property<int>("Id").CurrentValue;

        Assert.Equal("Popescu", (await context.DmsAuthSrcPersons.SingleAsync(p => p.Id == id)).LastName);
        // SingleAsync also proves that the view holds only this one person on the fresh database.
        var read = await context.DmsAuthPersonsViews.SingleAsync();
        Assert.Equal((id, 7, "Ion", "Popescu"), (read.Id, read.UnitId, read.FirstName, read.LastName));
    }

    [Fact]
    public async Task UsersPersonsViewJoinsAUserWithItsPerson()
    {
        using var database = new TestDatabase();
        using var context = database.NewContext();
        var person = new FkAuthPerson { FirstName = "Maria", LastName = "Ionescu", PhoneNumber = "0700" };
        context.FkAuthPersons.Add(person);
        await context.Instance.SaveChangesAsync();
        var user = new FkAuthUser { PersonId = person.Id, EmailAddress = "maria@example.test" };
        // The second user has no PersonId, which gives a row without a person.
        context.FkAuthUsers.AddRange(user, new FkAuthUser { EmailAddress = "nobody@example.test" });
        await context.Instance.SaveChangesAsync();

        var rows = await context.UsersPersonsViews.OrderBy(r => r.AuthUserId).ToListAsync();
        Assert.Equal((user.Id, "maria@example.test", person.Id, "Ionescu", "0700"),
            (rows[0].AuthUserId, rows[0].AuthUserEmailAddress, rows[0].AuthPersonId, rows[0].AuthPersonLastName, rows[0].AuthPersonPhoneNumber));
        // A user without a person still yields a row, with a null person Id.
        Assert.Null(rows[1].AuthPersonId);
    }
}
