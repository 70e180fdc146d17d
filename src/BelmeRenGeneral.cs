/*
 * Declares plain Entity Framework Core entity classes, each a partial class that holds only
 * auto-properties with no behaviour, validation or attributes. The classes with View in their
 * name, and FkAuthLanguage, make every member nullable, Id included, so a row can come back with
 * nothing but nulls and callers must check HasValue before use. The other classes carry
 * non-nullable keys, and some carry required strings. Job is the only class with collections, and
 * Jobparameter and State each point back to one Job through a Jobid value and a Job navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace BelmeRen.Models.ContextGeneral;

public partial class FilesView
{
    /// <summary>
    /// Every member is nullable, Id included, so a row read into this type can lack even its key;
    /// test HasValue before using Id as a lookup value.
    /// </summary>
    public int? Id { get; set; }

    public string? Url { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public int? UnitId { get; set; }

    public int? Size { get; set; }

    public string? Type { get; set; }

    public DateTime? Date { get; set; }

    public int? UserId { get; set; }

    public int? CategoryId { get; set; }

    public int? ClientId { get; set; }

    public int? DownloadsCount { get; set; }

    public DateTime? LastDownload { get; set; }

    public string? Qrcode { get; set; }

    /// <summary>
    /// The AuthClient-prefixed members repeat the columns of FkAuthClient but are all nullable, so
    /// UnitId and CreationDate, which are non-nullable there, arrive here as int? and DateTime?.
    /// </summary>
    public int? AuthClientId { get; set; }

    public string? AuthClientName { get; set; }

    public string? AuthClientDescription { get; set; }

    public int? AuthClientPaymentDays { get; set; }

    public bool? AuthClientIsCompany { get; set; }

    public int? AuthClientCompanyId { get; set; }

    public int? AuthClientPersonId { get; set; }

    public int? AuthClientUnitId { get; set; }

    public DateTime? AuthClientCreationDate { get; set; }

    public DateTime? AuthClientModifiedDate { get; set; }

    public int? AuthClientLanguageId { get; set; }

    public bool? AuthClientIsUnit { get; set; }

    /// <summary>
    /// The AuthUnit-prefixed group repeats the members of FkAuthUnit, with AuthUnitId nullable
    /// where FkAuthUnit.Id is not.
    /// </summary>
    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }

    /// <summary>
    /// This AuthUser group matches FkAuthUser except that it has no UserName or Password members;
    /// FileUploadEntitiesConnectorsActionsView does include both.
    /// </summary>
    public int? AuthUserId { get; set; }

    public int? AuthUserUnitId { get; set; }

    public int? AuthUserPersonId { get; set; }

    public string? AuthUserSecretKey2Fa { get; set; }

    public bool? AuthUserNotRequiredtoUse2Fa { get; set; }

    public string? AuthUserEmailAddress { get; set; }

    public bool? AuthUserIsActive { get; set; }

    public DateTime? AuthUserLastActiondatetime { get; set; }

    /// <summary>
    /// Salt is a byte array, so == between two instances compares references rather than contents;
    /// compare values with SequenceEqual.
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

public partial class FileUploadEntitiesConnectorsActionsView
{
    /// <summary>
    /// Id and UploadEntityId are Guid? rather than the int keys used elsewhere in the file, while
    /// UserId and UnitId keep the int type of FkAuthUser.Id and FkAuthUnit.Id.
    /// </summary>
    public Guid? Id { get; set; }

    public Guid? UploadEntityId { get; set; }

    public DateTime? Date { get; set; }

    public int? UserId { get; set; }

    public int? UnitId { get; set; }

    public string? Comments { get; set; }

    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }

    public int? AuthUserId { get; set; }

    public int? AuthUserUnitId { get; set; }

    public int? AuthUserPersonId { get; set; }

    public string? AuthUserSecretKey2Fa { get; set; }

    public bool? AuthUserNotRequiredtoUse2Fa { get; set; }

    /// <summary>
    /// Unlike FilesView and UsersPersonsView, this type carries both the AuthUser UserName and
    /// Password columns.
    /// </summary>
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

public partial class FkAuthClient
{
    /// <summary>
    /// Id, UnitId and CreationDate are non-nullable value types, so a new instance holds 0, 0 and
    /// DateTime.MinValue in them until something assigns real values.
    /// </summary>
    public int Id { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public int? PaymentDays { get; set; }

    /// <summary>
    /// Nothing in this class ties IsCompany to which of CompanyId or PersonId is filled; all three
    /// are nullable and can be set or left null independently.
    /// </summary>
    public bool? IsCompany { get; set; }

    public int? CompanyId { get; set; }

    public int? PersonId { get; set; }

    public int UnitId { get; set; }

    public DateTime CreationDate { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public int? LanguageId { get; set; }

    public bool? IsUnit { get; set; }
}

public partial class FkAuthCompany
{
    /// <summary>
    /// Unlike FkAuthClient, UnitId is int? here, so a company row can carry no unit at all.
    /// </summary>
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public string? Cif { get; set; }

    public string? Website { get; set; }

    public string? EmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public int? BankId { get; set; }

    /// <summary>
    /// SocialCapital is decimal?, so amounts keep exact base-ten values instead of binary
    /// floating-point approximations.
    /// </summary>
    public decimal? SocialCapital { get; set; }

    public string? Nirc { get; set; }

    public bool? IsActive { get; set; }
}

public partial class FkAuthDepartment
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }

    public string? Code { get; set; }

    public string? EmailAddress { get; set; }

    /// <summary>
    /// ParentId shares Id's int type, but the class declares no navigation for it, so a referenced
    /// department has to be looked up by value.
    /// </summary>
    public int? ParentId { get; set; }
}

public partial class FkAuthGroup
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }
}

public partial class FkAuthLanguage
{
    /// <summary>
    /// Unlike the other Fk classes, Id here is int?, and every other member is nullable as well.
    /// </summary>
    public int? Id { get; set; }

    public string? NativeName { get; set; }

    public bool? Active { get; set; }

    public string? Code { get; set; }

    /// <summary>
    /// IsDefault is a short, not a bool like Active and IsAccepted, so code reading it compares
    /// numbers rather than testing a flag.
    /// </summary>
    public short? IsDefault { get; set; }

    public string? FlagUrl { get; set; }

    public string? Isoname { get; set; }

    public string? Isocode { get; set; }

    public bool? IsAccepted { get; set; }
}

public partial class FkAuthPerson
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? PersonalIdentificationNumber { get; set; }

    public string? EmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public bool? IsActive { get; set; }
}

public partial class FkAuthPosition
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string? Position { get; set; }
}

public partial class FkAuthUnit
{
    public int Id { get; set; }

    public string? Uniqueidentifier { get; set; }

    public int? CompanyId { get; set; }

    public bool? IsActive { get; set; }

    public int? LanguageId { get; set; }
}

public partial class FkAuthUser
{
    /// <summary>
    /// Only Id is non-nullable; every other member, including IsActive and IsAdmin, can be null and
    /// has to be treated as a three-state value.
    /// </summary>
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public int? PersonId { get; set; }

    public string? SecretKey2Fa { get; set; }

    public bool? NotRequiredtoUse2Fa { get; set; }

    public string? UserName { get; set; }

    public string? Password { get; set; }

    public string? EmailAddress { get; set; }

    public bool? IsActive { get; set; }

    public DateTime? LastActiondatetime { get; set; }

    public byte[]? Salt { get; set; }

    public bool? IsAdmin { get; set; }

    public bool? IsSuperAdmin { get; set; }

    public string? Reset2Facode { get; set; }

    public string? ResetPasswordCode { get; set; }

    public int? LanguageId { get; set; }

    public int? DefaultDepartmentId { get; set; }

    public int? DefaultPositionId { get; set; }
}

public partial class GroupsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Name { get; set; }
}

public partial class Hash
{
    /// <summary>
    /// Key and Field use null! so the compiler accepts non-nullable strings without a constructor;
    /// a new instance still holds null in both until assigned.
    /// </summary>
    public long Id { get; set; }

    public string Key { get; set; } = null!;

    public string Field { get; set; } = null!;

    public string? Value { get; set; }

    public DateTime? Expireat { get; set; }

    /// <summary>
    /// Updatecount is a non-nullable int starting at 0, and the same member appears on Job,
    /// Jobparameter, Jobqueue, List, Lock, Server, Set and State.
    /// </summary>
    public int Updatecount { get; set; }
}

public partial class Job
{
    public long Id { get; set; }

    /// <summary>
    /// Stateid is a long? with no navigation of its own, separate from the States collection;
    /// nothing in this class keeps the two in step.
    /// </summary>
    public long? Stateid { get; set; }

    public string? Statename { get; set; }

    /// <summary>
    /// Invocationdata and Arguments are required strings set to null! by default, so they hold null
    /// on a new instance until code fills them.
    /// </summary>
    public string Invocationdata { get; set; } = null!;

    public string Arguments { get; set; } = null!;

    public DateTime Createdat { get; set; }

    public DateTime? Expireat { get; set; }

    public int Updatecount { get; set; }

    /// <summary>
    /// Both collections start as empty List instances, so children can be added to a freshly built
    /// Job without a null check.
    /// </summary>
    public virtual ICollection<Jobparameter> Jobparameters { get; set; } = new List<Jobparameter>();

    public virtual ICollection<State> States { get; set; } = new List<State>();
}

public partial class Jobparameter
{
    public long Id { get; set; }

    /// <summary>
    /// Jobid is a long, matching the type of Job.Id, and sits beside the Job navigation below.
    /// </summary>
    public long Jobid { get; set; }

    public string Name { get; set; } = null!;

    public string? Value { get; set; }

    public int Updatecount { get; set; }

    /// <summary>
    /// Job is declared non-nullable through null!, yet it is null on a new instance and stays so
    /// until the context loads it or code assigns it.
    /// </summary>
    public virtual Job Job { get; set; } = null!;
}

public partial class Jobqueue
{
    public long Id { get; set; }

    /// <summary>
    /// Jobid has the same long type as Job.Id, but unlike Jobparameter and State this class
    /// declares no Job navigation, so the job has to be fetched separately.
    /// </summary>
    public long Jobid { get; set; }

    public string Queue { get; set; } = null!;

    public DateTime? Fetchedat { get; set; }

    public int Updatecount { get; set; }
}

public partial class LanguagesView
{
    /// <summary>
    /// Has exactly the members of FkAuthLanguage, all nullable in the same way.
    /// </summary>
    public int? Id { get; set; }

    public string? NativeName { get; set; }

    public bool? Active { get; set; }

    public string? Code { get; set; }

    public short? IsDefault { get; set; }

    public string? FlagUrl { get; set; }

    public string? Isoname { get; set; }

    public string? Isocode { get; set; }

    public bool? IsAccepted { get; set; }
}

public partial class List
{
    /// <summary>
    /// Key is required and Value optional; unlike Hash there is no Field, so entries are grouped by
    /// Key alone.
    /// </summary>
    public long Id { get; set; }

    public string Key { get; set; } = null!;

    public string? Value { get; set; }

    public DateTime? Expireat { get; set; }

    public int Updatecount { get; set; }
}

public partial class Lock
{
    /// <summary>
    /// Resource is the only string member and the class has no Id property; Acquired is nullable,
    /// so an instance can exist with no acquisition time.
    /// </summary>
    public string Resource { get; set; } = null!;

    public int Updatecount { get; set; }

    public DateTime? Acquired { get; set; }
}

public partial class PersonsView
{
    /// <summary>
    /// Mirrors FkAuthPerson member for member, but Id is int? here instead of int.
    /// </summary>
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? PersonalIdentificationNumber { get; set; }

    public string? EmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public bool? IsActive { get; set; }
}

public partial class PositionsView
{
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public string? Position { get; set; }
}

public partial class ProblemReportProblemReportCamera
{
    /// <summary>
    /// NvrId has the int type of ProblemReportProblemReportNvr.Id, but no navigation is declared,
    /// so the recorder must be looked up by value.
    /// </summary>
    public int Id { get; set; }

    public int UnitId { get; set; }

    public int NvrId { get; set; }

    public int Channel { get; set; }

    public int Stream { get; set; }

    public string Name { get; set; } = null!;

    public string? NvrChannelName { get; set; }

    public string? Location { get; set; }

    /// <summary>
    /// Latitude and Longitude are separately nullable, so a camera can hold one coordinate without
    /// the other; check both before using a position.
    /// </summary>
    public double? Latitude { get; set; }

    public double? Longitude { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// IsActive is a plain bool, while IsOnline is bool?, which gives it a third, null state next
    /// to true and false.
    /// </summary>
    public bool? IsOnline { get; set; }

    public DateTime? LastSyncAt { get; set; }
}

public partial class ProblemReportProblemReportNvr
{
    public int Id { get; set; }

    public int UnitId { get; set; }

    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public string Host { get; set; } = null!;

    public string? Model { get; set; }

    /// <summary>
    /// The three port members are non-nullable ints, so an instance built without them holds 0 in
    /// each.
    /// </summary>
    public int SdkPort { get; set; }

    public int HttpPort { get; set; }

    public int RtspPort { get; set; }

    public bool UseHttps { get; set; }

    public string UserName { get; set; } = null!;

    public string PasswordEncrypted { get; set; } = null!;

    public string TimeZoneId { get; set; } = null!;

    public bool IsActive { get; set; }
}

public partial class Schema
{
    /// <summary>
    /// The only member is Version, and there is no Id property on this class.
    /// </summary>
    public int Version { get; set; }
}

public partial class Server
{
    /// <summary>
    /// Id is a required string here rather than a number, set to null! until assigned.
    /// </summary>
    public string Id { get; set; } = null!;

    public string? Data { get; set; }

    public DateTime Lastheartbeat { get; set; }

    public int Updatecount { get; set; }
}

public partial class Set
{
    public long Id { get; set; }

    public string Key { get; set; } = null!;

    public string Value { get; set; } = null!;

    /// <summary>
    /// Score is a double, unlike the integer and long members elsewhere, and is non-nullable, so it
    /// starts at 0.
    /// </summary>
    public double Score { get; set; }

    public DateTime? Expireat { get; set; }

    public int Updatecount { get; set; }
}

public partial class State
{
    public long Id { get; set; }

    public long Jobid { get; set; }

    public string Name { get; set; } = null!;

    public string? Reason { get; set; }

    public DateTime Createdat { get; set; }

    public string? Data { get; set; }

    public int Updatecount { get; set; }

    /// <summary>
    /// Like Jobparameter.Job, this navigation is non-nullable only to the compiler and stays null
    /// until loaded or assigned.
    /// </summary>
    public virtual Job Job { get; set; } = null!;
}

public partial class UnitsCompaniesView
{
    /// <summary>
    /// Joins the members of FkAuthUnit (AuthUnit prefix) and FkAuthCompany (AuthCompany prefix),
    /// all nullable; note the spellings AuthCompanycif and AuthCompanynirc for the Cif and Nirc
    /// columns.
    /// </summary>
    public int? AuthUnitId { get; set; }

    public string? AuthUnitUniqueidentifier { get; set; }

    public int? AuthUnitCompanyId { get; set; }

    public bool? AuthUnitIsActive { get; set; }

    public int? AuthUnitLanguageId { get; set; }

    public int? AuthCompanyId { get; set; }

    public int? AuthCompanyUnitId { get; set; }

    public string? AuthCompanyName { get; set; }

    public string? AuthCompanycif { get; set; }

    public string? AuthCompanyWebsite { get; set; }

    public string? AuthCompanyEmailAddress { get; set; }

    public string? AuthCompanyPhoneNumber { get; set; }

    public int? AuthCompanyBankId { get; set; }

    public decimal? AuthCompanySocialCapital { get; set; }

    public string? AuthCompanynirc { get; set; }

    public bool? AuthCompanyIsActive { get; set; }
}

public partial class UnitsView
{
    /// <summary>
    /// Mirrors FkAuthUnit member for member, with Id made int?.
    /// </summary>
    public int? Id { get; set; }

    public string? Uniqueidentifier { get; set; }

    public int? CompanyId { get; set; }

    public bool? IsActive { get; set; }

    public int? LanguageId { get; set; }
}

public partial class UsersPersonsView
{
    /// <summary>
    /// The AuthUser group has no UserName or Password, and the AuthPerson group below has no
    /// EmailAddress, although FkAuthPerson declares one.
    /// </summary>
    public int? AuthUserId { get; set; }

    public int? AuthUserUnitId { get; set; }

    public int? AuthUserPersonId { get; set; }

    public string? AuthUserSecretKey2Fa { get; set; }

    public bool? AuthUserNotRequiredtoUse2Fa { get; set; }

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

    public int? AuthPersonId { get; set; }

    public int? AuthPersonUnitId { get; set; }

    public string? AuthPersonFirstName { get; set; }

    public string? AuthPersonLastName { get; set; }

    public string? AuthPersonPersonalIdentificationNumber { get; set; }

    public string? AuthPersonPhoneNumber { get; set; }

    public bool? AuthPersonIsActive { get; set; }
}

public partial class UsersView
{
    /// <summary>
    /// Mirrors FkAuthUser member for member, UserName and Password included, but Id is int? here.
    /// </summary>
    public int? Id { get; set; }

    public int? UnitId { get; set; }

    public int? PersonId { get; set; }

    public string? SecretKey2Fa { get; set; }

    public bool? NotRequiredtoUse2Fa { get; set; }

    public string? UserName { get; set; }

    public string? Password { get; set; }

    public string? EmailAddress { get; set; }

    public bool? IsActive { get; set; }

    public DateTime? LastActiondatetime { get; set; }

    public byte[]? Salt { get; set; }

    public bool? IsAdmin { get; set; }

    public bool? IsSuperAdmin { get; set; }

    public string? Reset2Facode { get; set; }

    public string? ResetPasswordCode { get; set; }

    public int? LanguageId { get; set; }

    public int? DefaultDepartmentId { get; set; }

    public int? DefaultPositionId { get; set; }
}
