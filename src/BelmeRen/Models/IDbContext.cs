/*
 * Declares a disposable interface that exposes an Entity Framework Core DbContext through its
 * Instance property.
 */
#nullable disable
using System;
using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Models
{
    public interface IDbContext : IDisposable
    {
        DbContext Instance { get; }
    }
}
