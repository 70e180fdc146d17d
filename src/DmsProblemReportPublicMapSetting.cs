/*
 * Holds per-unit settings for the public problem report map: the default number of months back and
 * whether done reports and reporter contacts are shown.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class DmsProblemReportPublicMapSetting
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int DefaultMonthsBack { get; set; }

    public bool ShowDoneReports { get; set; }

    public bool ShowReporterContactPublic { get; set; }

    /// <summary>
    /// Null when no update has been recorded.
    /// </summary>
    public DateTime? UpdatedAt { get; set; }

    public int? UpdatedByUserId { get; set; }
}
