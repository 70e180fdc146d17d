/*
 * Maps a flattened row linking a permission to a user for a file or folder, with the user's
 * columns under the AuthUser prefix; every property is nullable, so callers must check each for
 * null.
 */
using System;

namespace BelmeRen.Models.ContextGeneral;

public partial class FilePermisionsUsersView
{
    public int? PermissionId { get; set; }

    /// <summary>
    /// UserId and AuthUserId are separate columns, and nothing in this class requires them to
    /// match.
    /// </summary>
    public int? UserId { get; set; }

    public int? FileFolderId { get; set; }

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
    /// The only byte array here; a null reference means no value.
    /// </summary>
    public byte[]? AuthUserSalt { get; set; }

    /// <summary>
    /// Admin flags are nullable bools with three states: true, false or unset.
    /// </summary>
    public bool? AuthUserIsAdmin { get; set; }

    public bool? AuthUserIsSuperAdmin { get; set; }

    public string? AuthUserReset2Facode { get; set; }

    public string? AuthUserResetPasswordCode { get; set; }

    public int? AuthUserLanguageId { get; set; }

    public int? AuthUserDefaultDepartmentId { get; set; }

    public int? AuthUserDefaultPositionId { get; set; }
}
