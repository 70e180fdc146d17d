/*
 * Checks what AddDependency registers from configuration alone. With the provider set to
 * 'postgres', it adds the PostgreSQL context as a scoped IApplicationDbContext, and the connection
 * string comes from the variable key unless that key is blank. Any other provider value leaves the
 * collection empty.
 */
using BelmeRen.DI;
using BelmeRen.Models;
using BelmeRen.Models.ContextGeneral;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace BelmeRen.Tests;

public class RegistrationTests
{
    /// <summary>
    /// Used here as a configuration key; TestDatabase.Configuration places it in an in-memory
    /// source, not in the process environment.
    /// </summary>
    private const string Variable = "DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING";
    private const string Setting = "AppSettings:ConnectionStringDocumentManagementPG";

    [Theory]
    [InlineData("Host=from-variable", "Host=from-variable")]
    [InlineData(" ", "Host=from-settings")]
    [InlineData(null, "Host=from-settings")]
    public void PostgresRegistersTheContextWithTheVariableWinningUnlessBlank(string? variable, string expected)
    {
        var services = new ServiceCollection();
        services.AddDependency(TestDatabase.Configuration(("AppSettings:DatabaseProvider", "postgres"),
            (Variable, variable), (Setting, "Host=from-settings")));

        using var provider = services.BuildServiceProvider();
        using var scope = provider.CreateScope();
        using var otherScope = provider.CreateScope();
        var context = scope.ServiceProvider.GetRequiredService<IApplicationDbContext>();

        Assert.IsType<PELVAVIODocumentManagementSystemPGSQLContext>(context);
        Assert.Equal(expected, context.Instance.Database.GetConnectionString());
        // The same instance comes back twice within one scope and a new one in another scope,
        // which is a scoped lifetime.
        Assert.Same(context, scope.ServiceProvider.GetRequiredService<IApplicationDbContext>());
        Assert.NotSame(context, otherScope.ServiceProvider.GetRequiredService<IApplicationDbContext>());
    }

    [Theory]
    [InlineData("mssql")]
    [InlineData("Postgres")]
    [InlineData(null)]
    public void AnyOtherProviderRegistersNothing(string? databaseProvider)
    {
        var services = new ServiceCollection();
        services.AddDependency(TestDatabase.Configuration(("AppSettings:DatabaseProvider", databaseProvider),
            (Variable, "Host=from-variable")));

        // Nothing at all is registered, and 'Postgres' with a capital P fails as well, so the
        // match on 'postgres' is case-sensitive.
        Assert.Empty(services);
    }
}
