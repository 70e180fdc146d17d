-- The database views behind the View sets and the DmsAuthInsert sets. Run after EnsureCreated()
-- has made the tables; it can be run again.

CREATE OR REPLACE VIEW "ClientsView" AS
SELECT "Id",
       "Name",
       "Description",
       "PaymentDays",
       "IsCompany",
       "CompanyId",
       "PersonId",
       "UnitId",
       "CreationDate",
       "ModifiedDate",
       "LanguageId",
       "IsUnit"
FROM "FkAuthClients";

CREATE OR REPLACE VIEW "CompaniesView" AS
SELECT "Id",
       "UnitId",
       "Name",
       "Cif",
       "Website",
       "EmailAddress",
       "PhoneNumber",
       "BankId",
       "SocialCapital",
       "Nirc",
       "IsActive"
FROM "FkAuthCompanies";

CREATE OR REPLACE VIEW "DepartmentsView" AS
SELECT "Id",
       "UnitId",
       "Name",
       "Code",
       "EmailAddress",
       "ParentId"
FROM "FkAuthDepartments";

CREATE OR REPLACE VIEW "GroupsView" AS
SELECT "Id",
       "UnitId",
       "Name"
FROM "FkAuthGroups";

CREATE OR REPLACE VIEW "LanguagesView" AS
SELECT "Id",
       "NativeName",
       "Active",
       "Code",
       "IsDefault",
       "FlagUrl",
       "Isoname",
       "Isocode",
       "IsAccepted"
FROM "FkAuthLanguages";

CREATE OR REPLACE VIEW "PersonsView" AS
SELECT "Id",
       "UnitId",
       "FirstName",
       "LastName",
       "PersonalIdentificationNumber",
       "EmailAddress",
       "PhoneNumber",
       "IsActive"
FROM "FkAuthPersons";

CREATE OR REPLACE VIEW "PositionsView" AS
SELECT "Id",
       "UnitId",
       "Position"
FROM "FkAuthPositions";

CREATE OR REPLACE VIEW "UnitsView" AS
SELECT "Id",
       "Uniqueidentifier",
       "CompanyId",
       "IsActive",
       "LanguageId"
FROM "FkAuthUnits";

CREATE OR REPLACE VIEW "UsersView" AS
SELECT "Id",
       "UnitId",
       "PersonId",
       "SecretKey2Fa",
       "NotRequiredtoUse2Fa",
       "UserName",
       "Password",
       "EmailAddress",
       "IsActive",
       "LastActiondatetime",
       "Salt",
       "IsAdmin",
       "IsSuperAdmin",
       "Reset2Facode",
       "ResetPasswordCode",
       "LanguageId",
       "DefaultDepartmentId",
       "DefaultPositionId"
FROM "FkAuthUsers";

CREATE OR REPLACE VIEW "UnitsCompaniesView" AS
SELECT auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId",
       auth_company."Id" AS "AuthCompanyId",
       auth_company."UnitId" AS "AuthCompanyUnitId",
       auth_company."Name" AS "AuthCompanyName",
       auth_company."Cif" AS "AuthCompanycif",
       auth_company."Website" AS "AuthCompanyWebsite",
       auth_company."EmailAddress" AS "AuthCompanyEmailAddress",
       auth_company."PhoneNumber" AS "AuthCompanyPhoneNumber",
       auth_company."BankId" AS "AuthCompanyBankId",
       auth_company."SocialCapital" AS "AuthCompanySocialCapital",
       auth_company."Nirc" AS "AuthCompanynirc",
       auth_company."IsActive" AS "AuthCompanyIsActive"
FROM "FkAuthUnits" auth_unit
LEFT JOIN "FkAuthCompanies" auth_company ON auth_company."Id" = auth_unit."CompanyId";

CREATE OR REPLACE VIEW "UsersPersonsView" AS
SELECT auth_user."Id" AS "AuthUserId",
       auth_user."UnitId" AS "AuthUserUnitId",
       auth_user."PersonId" AS "AuthUserPersonId",
       auth_user."SecretKey2Fa" AS "AuthUserSecretKey2Fa",
       auth_user."NotRequiredtoUse2Fa" AS "AuthUserNotRequiredtoUse2Fa",
       auth_user."EmailAddress" AS "AuthUserEmailAddress",
       auth_user."IsActive" AS "AuthUserIsActive",
       auth_user."LastActiondatetime" AS "AuthUserLastActiondatetime",
       auth_user."Salt" AS "AuthUserSalt",
       auth_user."IsAdmin" AS "AuthUserIsAdmin",
       auth_user."IsSuperAdmin" AS "AuthUserIsSuperAdmin",
       auth_user."Reset2Facode" AS "AuthUserReset2Facode",
       auth_user."ResetPasswordCode" AS "AuthUserResetPasswordCode",
       auth_user."LanguageId" AS "AuthUserLanguageId",
       auth_user."DefaultDepartmentId" AS "AuthUserDefaultDepartmentId",
       auth_user."DefaultPositionId" AS "AuthUserDefaultPositionId",
       auth_person."Id" AS "AuthPersonId",
       auth_person."UnitId" AS "AuthPersonUnitId",
       auth_person."FirstName" AS "AuthPersonFirstName",
       auth_person."LastName" AS "AuthPersonLastName",
       auth_person."PersonalIdentificationNumber" AS "AuthPersonPersonalIdentificationNumber",
       auth_person."PhoneNumber" AS "AuthPersonPhoneNumber",
       auth_person."IsActive" AS "AuthPersonIsActive"
FROM "FkAuthUsers" auth_user
LEFT JOIN "FkAuthPersons" auth_person ON auth_person."Id" = auth_user."PersonId";

CREATE OR REPLACE VIEW "FilesView" AS
SELECT t."Id",
       t."Url",
       t."Name",
       t."Description",
       t."UnitId",
       t."Size",
       t."Type",
       t."Date",
       t."UserId",
       t."CategoryId",
       t."ClientId",
       t."DownloadsCount",
       t."LastDownload",
       t."Qrcode",
       auth_client."Id" AS "AuthClientId",
       auth_client."Name" AS "AuthClientName",
       auth_client."Description" AS "AuthClientDescription",
       auth_client."PaymentDays" AS "AuthClientPaymentDays",
       auth_client."IsCompany" AS "AuthClientIsCompany",
       auth_client."CompanyId" AS "AuthClientCompanyId",
       auth_client."PersonId" AS "AuthClientPersonId",
       auth_client."UnitId" AS "AuthClientUnitId",
       auth_client."CreationDate" AS "AuthClientCreationDate",
       auth_client."ModifiedDate" AS "AuthClientModifiedDate",
       auth_client."LanguageId" AS "AuthClientLanguageId",
       auth_client."IsUnit" AS "AuthClientIsUnit",
       auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId",
       auth_user."Id" AS "AuthUserId",
       auth_user."UnitId" AS "AuthUserUnitId",
       auth_user."PersonId" AS "AuthUserPersonId",
       auth_user."SecretKey2Fa" AS "AuthUserSecretKey2Fa",
       auth_user."NotRequiredtoUse2Fa" AS "AuthUserNotRequiredtoUse2Fa",
       auth_user."EmailAddress" AS "AuthUserEmailAddress",
       auth_user."IsActive" AS "AuthUserIsActive",
       auth_user."LastActiondatetime" AS "AuthUserLastActiondatetime",
       auth_user."Salt" AS "AuthUserSalt",
       auth_user."IsAdmin" AS "AuthUserIsAdmin",
       auth_user."IsSuperAdmin" AS "AuthUserIsSuperAdmin",
       auth_user."Reset2Facode" AS "AuthUserReset2Facode",
       auth_user."ResetPasswordCode" AS "AuthUserResetPasswordCode",
       auth_user."LanguageId" AS "AuthUserLanguageId",
       auth_user."DefaultDepartmentId" AS "AuthUserDefaultDepartmentId",
       auth_user."DefaultPositionId" AS "AuthUserDefaultPositionId"
FROM "DmsFiles" t
LEFT JOIN "FkAuthClients" auth_client ON auth_client."Id" = t."ClientId"
LEFT JOIN "FkAuthUnits" auth_unit ON auth_unit."Id" = t."UnitId"
LEFT JOIN "FkAuthUsers" auth_user ON auth_user."Id" = t."UserId";

CREATE OR REPLACE VIEW "FileLogsView" AS
SELECT t."Id",
       t."UnitId",
       t."ActionId",
       t."UserId",
       t."Ip",
       t."Date",
       t."Comments",
       t."FileFolderId",
       auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId",
       auth_user."Id" AS "AuthUserId",
       auth_user."UnitId" AS "AuthUserUnitId",
       auth_user."PersonId" AS "AuthUserPersonId",
       auth_user."SecretKey2Fa" AS "AuthUserSecretKey2Fa",
       auth_user."NotRequiredtoUse2Fa" AS "AuthUserNotRequiredtoUse2Fa",
       auth_user."UserName" AS "AuthUserUserName",
       auth_user."Password" AS "AuthUserPassword",
       auth_user."EmailAddress" AS "AuthUserEmailAddress",
       auth_user."IsActive" AS "AuthUserIsActive",
       auth_user."LastActiondatetime" AS "AuthUserLastActiondatetime",
       auth_user."Salt" AS "AuthUserSalt",
       auth_user."IsAdmin" AS "AuthUserIsAdmin",
       auth_user."IsSuperAdmin" AS "AuthUserIsSuperAdmin",
       auth_user."Reset2Facode" AS "AuthUserReset2Facode",
       auth_user."ResetPasswordCode" AS "AuthUserResetPasswordCode",
       auth_user."LanguageId" AS "AuthUserLanguageId",
       auth_user."DefaultDepartmentId" AS "AuthUserDefaultDepartmentId",
       auth_user."DefaultPositionId" AS "AuthUserDefaultPositionId"
FROM "DmsFileLogs" t
LEFT JOIN "FkAuthUnits" auth_unit ON auth_unit."Id" = t."UnitId"
LEFT JOIN "FkAuthUsers" auth_user ON auth_user."Id" = t."UserId";

CREATE OR REPLACE VIEW "FileFoldersVersionsView" AS
SELECT t."Id",
       t."UnitId",
       t."FileFolderId",
       t."Name",
       t."ParentId",
       t."FileId",
       t."Date",
       t."UserId",
       t."Comments",
       t."IsCurrentVersion",
       t."DeletedDate",
       t."IsPublic",
       auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId",
       auth_user."Id" AS "AuthUserId",
       auth_user."UnitId" AS "AuthUserUnitId",
       auth_user."PersonId" AS "AuthUserPersonId",
       auth_user."SecretKey2Fa" AS "AuthUserSecretKey2Fa",
       auth_user."NotRequiredtoUse2Fa" AS "AuthUserNotRequiredtoUse2Fa",
       auth_user."UserName" AS "AuthUserUserName",
       auth_user."Password" AS "AuthUserPassword",
       auth_user."EmailAddress" AS "AuthUserEmailAddress",
       auth_user."IsActive" AS "AuthUserIsActive",
       auth_user."LastActiondatetime" AS "AuthUserLastActiondatetime",
       auth_user."Salt" AS "AuthUserSalt",
       auth_user."IsAdmin" AS "AuthUserIsAdmin",
       auth_user."IsSuperAdmin" AS "AuthUserIsSuperAdmin",
       auth_user."Reset2Facode" AS "AuthUserReset2Facode",
       auth_user."ResetPasswordCode" AS "AuthUserResetPasswordCode",
       auth_user."LanguageId" AS "AuthUserLanguageId",
       auth_user."DefaultDepartmentId" AS "AuthUserDefaultDepartmentId",
       auth_user."DefaultPositionId" AS "AuthUserDefaultPositionId"
FROM "DmsFileFoldersVersions" t
LEFT JOIN "FkAuthUnits" auth_unit ON auth_unit."Id" = t."UnitId"
LEFT JOIN "FkAuthUsers" auth_user ON auth_user."Id" = t."UserId";

CREATE OR REPLACE VIEW "FilesFoldersView" AS
SELECT t."Id",
       t."UnitId",
       t."ParentId",
       t."Name",
       t."IsFolder",
       t."LastWriteTime",
       t."FileId",
       t."DeletedDate",
       t."IsPublic",
       t."Icon",
       auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId"
FROM "DmsFilesFolders" t
LEFT JOIN "FkAuthUnits" auth_unit ON auth_unit."Id" = t."UnitId";

CREATE OR REPLACE VIEW "FilesCategoriesView" AS
SELECT t."Id",
       t."Name",
       t."ResourceName",
       t."UnitId",
       auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId"
FROM "DmsFilesCategories" t
LEFT JOIN "FkAuthUnits" auth_unit ON auth_unit."Id" = t."UnitId";

CREATE OR REPLACE VIEW "FilesTagsView" AS
SELECT t."Id",
       t."Name",
       t."UnitId",
       auth_unit."Id" AS "AuthUnitId",
       auth_unit."Uniqueidentifier" AS "AuthUnitUniqueidentifier",
       auth_unit."CompanyId" AS "AuthUnitCompanyId",
       auth_unit."IsActive" AS "AuthUnitIsActive",
       auth_unit."LanguageId" AS "AuthUnitLanguageId"
FROM "DmsFileTags" t
LEFT JOIN "FkAuthUnits" auth_unit ON auth_unit."Id" = t."UnitId";

CREATE OR REPLACE VIEW "FilePermisionsDepartmentsView" AS
SELECT t."PermissionId",
       t."DepartmentId",
       t."FileFolderId",
       auth_department."Id" AS "AuthDepartmentId",
       auth_department."UnitId" AS "AuthDepartmentUnitId",
       auth_department."Name" AS "AuthDepartmentName",
       auth_department."Code" AS "AuthDepartmentCode",
       auth_department."EmailAddress" AS "AuthDepartmentEmailAddress",
       auth_department."ParentId" AS "AuthDepartmentParentId"
FROM "DmsFilePermisionsDepartments" t
LEFT JOIN "FkAuthDepartments" auth_department ON auth_department."Id" = t."DepartmentId";

CREATE OR REPLACE VIEW "FilePermisionsPositionsView" AS
SELECT t."PermissionId",
       t."PositionId",
       t."FileFolderId",
       auth_position."Id" AS "AuthPositionId",
       auth_position."UnitId" AS "AuthPositionUnitId",
       auth_position."Position" AS "AuthPositionPosition"
FROM "DmsFilePermissionsPositions" t
LEFT JOIN "FkAuthPositions" auth_position ON auth_position."Id" = t."PositionId";

CREATE OR REPLACE VIEW "FilePermisionsUsersView" AS
SELECT t."PermissionId",
       t."UserId",
       t."FileFolderId",
       auth_user."Id" AS "AuthUserId",
       auth_user."UnitId" AS "AuthUserUnitId",
       auth_user."PersonId" AS "AuthUserPersonId",
       auth_user."SecretKey2Fa" AS "AuthUserSecretKey2Fa",
       auth_user."NotRequiredtoUse2Fa" AS "AuthUserNotRequiredtoUse2Fa",
       auth_user."UserName" AS "AuthUserUserName",
       auth_user."Password" AS "AuthUserPassword",
       auth_user."EmailAddress" AS "AuthUserEmailAddress",
       auth_user."IsActive" AS "AuthUserIsActive",
       auth_user."LastActiondatetime" AS "AuthUserLastActiondatetime",
       auth_user."Salt" AS "AuthUserSalt",
       auth_user."IsAdmin" AS "AuthUserIsAdmin",
       auth_user."IsSuperAdmin" AS "AuthUserIsSuperAdmin",
       auth_user."Reset2Facode" AS "AuthUserReset2Facode",
       auth_user."ResetPasswordCode" AS "AuthUserResetPasswordCode",
       auth_user."LanguageId" AS "AuthUserLanguageId",
       auth_user."DefaultDepartmentId" AS "AuthUserDefaultDepartmentId",
       auth_user."DefaultPositionId" AS "AuthUserDefaultPositionId"
FROM "DmsFilePermissionsUsers" t
LEFT JOIN "FkAuthUsers" auth_user ON auth_user."Id" = t."UserId";

CREATE OR REPLACE VIEW "FilePermisionsGroupsView" AS
SELECT t."Id",
       t."GroupId",
       t."FileFolderId",
       auth_group."Id" AS "AuthGroupId",
       auth_group."UnitId" AS "AuthGroupUnitId",
       auth_group."Name" AS "AuthGroupName"
FROM "DmsFilesPermissions" t
LEFT JOIN "FkAuthGroups" auth_group ON auth_group."Id" = t."GroupId"
WHERE t."GroupId" IS NOT NULL;

CREATE OR REPLACE VIEW "DmsAuthAddressesView" AS
SELECT "Id",
       "UnitId",
       "Address"
FROM "DmsAuthSrcAddresses";

CREATE OR REPLACE VIEW "DmsAuthClientsoldsView" AS
SELECT "Id",
       "Name",
       "Description",
       "PaymentDays",
       "IsCompany",
       "CompanyId",
       "PersonId",
       "UnitId",
       "CreationDate",
       "ModifiedDate",
       "LanguageId",
       "IsUnit"
FROM "DmsAuthSrcClientsolds";

CREATE OR REPLACE VIEW "DmsAuthCommunbuildingsView" AS
SELECT "Id",
       "UnitId",
       "IdAddress",
       "Name",
       "Description",
       "Cf",
       "BuiltUpArea",
       "UsableArea",
       "RoomsNumber",
       "IsActive"
FROM "DmsAuthSrcCommunbuildings";

CREATE OR REPLACE VIEW "DmsAuthCompaniesView" AS
SELECT "Id",
       "UnitId",
       "Name",
       "Cif",
       "Website",
       "EmailAddress",
       "PhoneNumber",
       "BankId",
       "SocialCapital",
       "Nirc",
       "IsActive"
FROM "DmsAuthSrcCompanies";

CREATE OR REPLACE VIEW "DmsAuthCompanycontactpeopleView" AS
SELECT "Id",
       "UnitId",
       "CompanyId",
       "PersonId",
       "IsInactive"
FROM "DmsAuthSrcCompanycontactpeople";

CREATE OR REPLACE VIEW "DmsAuthCompanylocationsView" AS
SELECT "Id",
       "UnitId",
       "Cif",
       "AddressId",
       "CompanyId"
FROM "DmsAuthSrcCompanylocations";

CREATE OR REPLACE VIEW "DmsAuthDepartmentsView" AS
SELECT "Id",
       "UnitId",
       "Name",
       "Code",
       "EmailAddress",
       "ParentId"
FROM "DmsAuthSrcDepartments";

CREATE OR REPLACE VIEW "DmsAuthGroupsView" AS
SELECT "Id",
       "UnitId",
       "Name"
FROM "DmsAuthSrcGroups";

CREATE OR REPLACE VIEW "DmsAuthNetopiapaymentsView" AS
SELECT "Id",
       "UnitId",
       "Date",
       "TranzactionId",
       "IsPayed",
       "Description",
       "OrderId",
       "Value",
       "Currency",
       "PayDetails"
FROM "DmsAuthSrcNetopiapayments";

CREATE OR REPLACE VIEW "DmsAuthPersonsView" AS
SELECT "Id",
       "UnitId",
       "FirstName",
       "LastName",
       "PersonalIdentificationNumber",
       "EmailAddress",
       "PhoneNumber",
       "IsActive",
       "PaperId",
       "GenderId"
FROM "DmsAuthSrcPersons";

CREATE OR REPLACE VIEW "DmsAuthTaxcredentialsView" AS
SELECT "Id",
       "UnitId",
       "Urlapi",
       "ClientId",
       "ClientPassword",
       "JsonSettings",
       "LoginRequestTemplate",
       "LoginResponseTemplate",
       "Urllogin"
FROM "DmsAuthSrcTaxcredentials";

CREATE OR REPLACE VIEW "DmsAuthUnitsView" AS
SELECT "Id",
       "Uniqueidentifier",
       "CompanyId",
       "IsActive",
       "LanguageId"
FROM "DmsAuthSrcUnits";

CREATE OR REPLACE VIEW "DmsAuthUserdepartmentsView" AS
SELECT "Id",
       "UnitId",
       "DepartmentId",
       "UserId",
       "IsLeader",
       "IsRepresentative"
FROM "DmsAuthSrcUserdepartments";

CREATE OR REPLACE VIEW "DmsAuthUsergroupsView" AS
SELECT "Id",
       "UnitId",
       "GroupId",
       "UserId"
FROM "DmsAuthSrcUsergroups";

CREATE OR REPLACE VIEW "DmsAuthUsersView" AS
SELECT "Id",
       "UnitId",
       "PersonId",
       "UserName",
       "EmailAddress",
       "IsActive",
       "IsAdmin",
       "IsSuperAdmin",
       "LanguageId",
       "DefaultDepartmentId",
       "DefaultPositionId",
       "ExternalId"
FROM "DmsAuthSrcUsers";

CREATE OR REPLACE VIEW "DmsAuthInsertAddresses" AS
SELECT "Id",
       "UnitId",
       "Address"
FROM "DmsAuthSrcAddresses";

CREATE OR REPLACE VIEW "DmsAuthInsertCompanies" AS
SELECT "Id",
       "UnitId",
       "Name",
       "Cif",
       "Website",
       "EmailAddress",
       "PhoneNumber",
       "BankId",
       "SocialCapital",
       "Nirc",
       "IsActive"
FROM "DmsAuthSrcCompanies";

CREATE OR REPLACE VIEW "DmsAuthInsertCompanycontactpeople" AS
SELECT "Id",
       "UnitId",
       "CompanyId",
       "PersonId",
       "IsInactive"
FROM "DmsAuthSrcCompanycontactpeople";

CREATE OR REPLACE VIEW "DmsAuthInsertCompanylocations" AS
SELECT "Id",
       "UnitId",
       "Cif",
       "AddressId",
       "CompanyId"
FROM "DmsAuthSrcCompanylocations";

CREATE OR REPLACE VIEW "DmsAuthInsertPersons" AS
SELECT "Id",
       "UnitId",
       "FirstName",
       "LastName",
       "PersonalIdentificationNumber",
       "EmailAddress",
       "PhoneNumber",
       "IsActive",
       "PaperId",
       "GenderId"
FROM "DmsAuthSrcPersons";
