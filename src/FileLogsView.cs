/*
 * Maps a flattened log row: action, user, IP, date and comments for a file or folder, beside
 * columns prefixed AuthUnit and AuthUser; every property is nullable, so callers must check each
 * for null.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class FileLogsView
{
    /// <summary>
    /// Nullable, so it can't be relied on alone to identify a row.
    /// </summary>
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? ActionId { get; set; }

    public int? UserId { get; set; }

    /// <summary>
    /// The address is kept as a string, not a parsed IP type.
    /// </summary>
    public string? Ip { get; set; }

    public DateTime? Date { get; set; }

    public string? Comments { get; set; }

    /// <summary>
    /// Null when the log row names no file or folder.
    /// </summary>
    public int? FileFolderId { get; set; }

    /// <summary>
    /// AuthUnitId is a separate column from UnitId, and nothing here requires them to match.
    /// </summary>
    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }

    /// <summary>
    /// Likewise AuthUserId is separate from UserId.
    /// </summary>
    public int? AuthUserId { get; set; }

    public int? AuthUserUnitId { get; set; }

    public int? AuthUserPersonId { get; set; }

    public string? AuthUserSecretKey2Fa { get; set; }

    public bool? AuthUserNotRequiredtoUse2Fa { get; set; }

    public string? AuthUserUserName { get; set; }

    public string? AuthUserPassword { get; set; }

    public string? AuthUserEmailAddress { get; set; }

    public bool? AuthUserIsActive { get; set; }

    public DateTime? AuthUserLastActiondatetime { get; set; }

    public byte[]? AuthUserSalt { get; set; }

    public bool? AuthUserIsAdmin { get; set; }

    public bool? AuthUserIsSuperAdmin { get; set; }

    public string? AuthUserReset2Facode { get; set; }

    public string? AuthUserResetPasswordCode { get; set; }

    public int? AuthUserLanguageId { get; set; }

    public int? AuthUserDefaultDepartmentId { get; set; }

    public int? AuthUserDefaultPositionId { get; set; }
}
