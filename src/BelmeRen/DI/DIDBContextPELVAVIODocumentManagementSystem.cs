/*
 * Registers the document-management database context with dependency injection. It reads the
 * provider name from AppSettings and resolves each connection string, preferring a top-level
 * configuration key over its AppSettings fallback. Only the "postgres" provider registers a
 * context.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using BelmeRen.Models;
using Npgsql;
using Npgsql.EntityFrameworkCore.PostgreSQL.Infrastructure;
using BelmeRen.Models.ContextGeneral;

namespace BelmeRen.DI
{
    public static class DIDBContextPELVAVIODocumentManagementSystem
    {
        public static void AddDependency(this IServiceCollection services, IConfiguration configuration)
        {
            var AppSetting = configuration.GetSection("AppSettings");

            string DatabaseProvider = AppSetting["DatabaseProvider"];
            // A top-level value wins only when it is non-blank; an empty or whitespace value falls
            // back to the AppSettings entry.
            string connectionStringPG = !string.IsNullOrWhiteSpace(configuration["DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING"])
                ? configuration["DB_PGSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING"]
                : AppSetting["ConnectionStringDocumentManagementPG"];
            string connectionStringMS = !string.IsNullOrWhiteSpace(configuration["DB_MSSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING"])
                ? configuration["DB_MSSQL_TNTDOCUMENTMANAGEMENTSYSTEM_CONNECTION_STRING"]
                : AppSetting["ConnectionStringDocumentManagementMS"];

            // Logs only "<not set>" or "<configured>", so the connection string itself never
            // reaches the console.
            Console.WriteLine("Using PELVAVIODocumentManagementSystem connectionStringPG: " + (string.IsNullOrWhiteSpace(connectionStringPG) ? "<not set>" : "<configured>"));
            Console.WriteLine("Using PELVAVIODocumentManagementSystem connectionStringMS: " + (string.IsNullOrWhiteSpace(connectionStringMS) ? "<not set>" : "<configured>"));

            // The match is exact and case-sensitive, so "Postgres" or a missing value registers
            // nothing.
            switch (DatabaseProvider)
            {
                case "postgres":
                    // Consumers resolve this context through IApplicationDbContext, and both the
                    // context and its options are scoped.
                    services.AddDbContext<IApplicationDbContext, PELVAVIODocumentManagementSystemPGSQLContext>(options
                        => options.UseNpgsql(connectionStringPG), ServiceLifetime.Scoped, ServiceLifetime.Scoped);
                    break;
            }
        }
    }
}
