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
        foreach (var set in typeof(IApplicationDbContext).GetProperties().Where(p => p.PropertyType.IsGenericType))
            foreach (var _ in (IQueryable)set.GetValue(context)!) { }
    }
}
