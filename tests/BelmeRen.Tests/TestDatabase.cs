using BelmeRen.DI;
using BelmeRen.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Npgsql;

namespace BelmeRen.Tests;

/// <summary>
/// A new database on the throwaway cluster for each test, reached as a host reaches it: the
/// registration from AddDependency, the tables from EnsureCreated, then the views file.
/// </summary>
public sealed class TestDatabase : IDisposable
{
    private readonly ServiceProvider provider;

    public TestDatabase()
    {
        var server = Environment.GetEnvironmentVariable("DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING");
        if (string.IsNullOrWhiteSpace(server))
            throw new InvalidOperationException("DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING is not set: run the tests through tools/with-postgres.sh.");
        ConnectionString = new NpgsqlConnectionStringBuilder(server) { Database = "test_" + Guid.NewGuid().ToString("N") }.ConnectionString;
        var services = new ServiceCollection();
        services.AddDependency(Configuration(("AppSettings:DatabaseProvider", "postgres"),
            ("DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING", ConnectionString)));
        provider = services.BuildServiceProvider();
        using var context = NewContext();
        context.Instance.Database.EnsureCreated();
        context.Instance.Database.ExecuteSqlRaw(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "DatabaseViews.sql")));
    }

    public string ConnectionString { get; }

    public static IConfiguration Configuration(params (string Key, string? Value)[] values) =>
        new ConfigurationBuilder().AddInMemoryCollection(values.Select(v => KeyValuePair.Create(v.Key, v.Value))).Build();

    /// <summary>A context of its own, as a new request scope would get it.</summary>
    public IApplicationDbContext NewContext() =>
        provider.CreateScope().ServiceProvider.GetRequiredService<IApplicationDbContext>();

    public void Dispose() => provider.Dispose();
}
