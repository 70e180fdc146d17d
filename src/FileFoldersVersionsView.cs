/*
 * Maps a flattened row in which a file or folder version's fields sit beside columns prefixed
 * AuthUnit and AuthUser; every property is nullable, so callers must check for null, even on Id.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class FileFoldersVersionsView
{
    /// <summary>
    /// Nullable here, so it can't be relied on alone to identify a row.
    /// </summary>
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    /// <summary>
    /// FileFolderId and FileId are separate columns.
    /// </summary>
    public int? FileFolderId { get; set; }

    public string? Name { get; set; }

    public int? ParentId { get; set; }

    public int? FileId { get; set; }

    public DateTime? Date { get; set; }

    public int? UserId { get; set; }

    public string? Comments { get; set; }

    /// <summary>
    /// Nullable bool: true, false or no value.
    /// </summary>
    public bool? IsCurrentVersion { get; set; }

    /// <summary>
    /// Null when no deletion date is stored.
    /// </summary>
    public DateTime? DeletedDate { get; set; }

    public bool? IsPublic { get; set; }

    /// <summary>
    /// AuthUnitId is a separate column from UnitId, and nothing in this class requires them to
    /// match.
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

    /// <summary>
    /// The only byte array among the columns; a null reference means no value.
    /// </summary>
    public byte[]? AuthUserSalt { get; set; }

    public bool? AuthUserIsAdmin { get; set; }

    public bool? AuthUserIsSuperAdmin { get; set; }

    public string? AuthUserReset2Facode { get; set; }

    public string? AuthUserResetPasswordCode { get; set; }

    public int? AuthUserLanguageId { get; set; }

    public int? AuthUserDefaultDepartmentId { get; set; }

    public int? AuthUserDefaultPositionId { get; set; }
}
