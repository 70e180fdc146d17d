/*
 * Maps one Liquibase change-log row: the required Id, Author and Filename strings name the change
 * set, Dateexecuted and Orderexecuted record when and in what sequence it ran, and the nullable
 * columns stay null when absent.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

/// <summary>
/// A change set that Liquibase has run, one row each.
/// </summary>
public partial class Databasechangelog
{
    public string Id { get; set; } = null!;

    public string Author { get; set; } = null!;

    public string Filename { get; set; } = null!;

    public DateTime Dateexecuted { get; set; }

    public int Orderexecuted { get; set; }

    public string Exectype { get; set; } = null!;

    public string? Md5sum { get; set; }

    public string? Description { get; set; }

    public string? Comments { get; set; }

    public string? Tag { get; set; }

    public string? Liquibase { get; set; }

    public string? Contexts { get; set; }

    public string? Labels { get; set; }

    public string? DeploymentId { get; set; }
}
