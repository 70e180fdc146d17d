/*
 * Defines the data-access contract through which the application reaches its database. It provides
 * one Entity Framework Core DbSet per entity type, each settable, on top of whatever IDbContext
 * declares and the IDisposable contract. Code typed against this interface reads rows by composing
 * LINQ queries on a set. It stages inserts, updates and deletes by passing entities to a set, and
 * the one context instance behind all the sets holds those changes until it saves. Because every
 * set belongs to that same instance, entities loaded from different sets share one change tracker,
 * and disposing the instance ends the use of all of them together.
 */
using BelmeRen.Models;
using Microsoft.EntityFrameworkCore;
using Npgsql.EntityFrameworkCore.PostgreSQL;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using BelmeRen.Models.ContextGeneral;

namespace BelmeRen.Models
{
    /// <summary>
    /// Any class implementing this must expose every set below with both accessors, so adding or
    /// removing a property here forces the same change on each implementation before the code
    /// compiles. IDisposable is inherited, which lets callers holding only the interface wrap it in
    /// a using block. For a context built on EF Core's DbContext, any query on its sets after
    /// disposal throws.
    /// </summary>
    public interface IApplicationDbContext : IDbContext, System.IDisposable
    {

        /// <summary>
        /// A query composed on a set runs nothing until it is enumerated or awaited, for example
        /// with ToList or FirstOrDefaultAsync. At that point EF Core turns the whole expression
        /// into one SQL statement, so filters written before enumeration run in the database while
        /// filters applied to the resulting list run in memory.
        /// </summary>
        DbSet<Aggregatedcounter> Aggregatedcounters { get; set; }
        DbSet<AnnouncementsFacebookPublication> AnnouncementsFacebookPublications { get; set; }
        DbSet<AnnouncementsUnitFacebookSetting> AnnouncementsUnitFacebookSettings { get; set; }
        DbSet<AnnouncementsUnitOpenAiSetting> AnnouncementsUnitOpenAiSettings { get; set; }
        DbSet<ClientsView> ClientsViews { get; set; }
        DbSet<CompaniesView> CompaniesViews { get; set; }
        DbSet<Counter> Counters { get; set; }
        DbSet<DmsDocumentType> DmsDocumentTypes { get; set; }
        DbSet<DmsDocumentsPermissionsOnFlowStep> DmsDocumentsPermissionsOnFlowSteps { get; set; }
        DbSet<DmsCategory> DmsCategories { get; set; }
        DbSet<DmsCategoriesTranslation> DmsCategoriesTranslations { get; set; }
        DbSet<DmsCategoryClassification> DmsCategoryClassifications { get; set; }
        DbSet<DmsCategoryInfo> DmsCategoryInfos { get; set; }
        DbSet<DmsCategoryStandardForm> DmsCategoryStandardForms { get; set; }
        DbSet<DmsChatbotKnowledgeDocument> DmsChatbotKnowledgeDocuments { get; set; }
        DbSet<DmsClarificationUploaded> DmsClarificationUploadeds { get; set; }
        DbSet<DmsClarificationRequest> DmsClarificationRequests { get; set; }
        DbSet<DmsClarificationRequestCategory> DmsClarificationRequestCategories { get; set; }
        /// <summary>
        /// The property name is what callers use. The table or view each entity type maps to, and
        /// its key, come from the implementing context's model configuration, not from this
        /// interface.
        /// </summary>
        DbSet<DepartmentsView> DepartmentsViews { get; set; }
        DbSet<DmsAiimportFile> DmsAiimportFiles { get; set; }
        DbSet<DmsAiimportFileMetadatum> DmsAiimportFileMetadata { get; set; }
        DbSet<DmsAiimportJob> DmsAiimportJobs { get; set; }
        DbSet<DmsConfig> DmsConfigs { get; set; }
        DbSet<DmsDmsDailyOperationLog> DmsDmsDailyOperationLogs { get; set; }
        DbSet<DmsDmsPortalCard> DmsDmsPortalCards { get; set; }
        DbSet<DmsDmsPortalSection> DmsDmsPortalSections { get; set; }
        DbSet<DmsDmsPortalSubCard> DmsDmsPortalSubCards { get; set; }
        DbSet<DmsDmsScannedFilesCleanupRun> DmsDmsScannedFilesCleanupRuns { get; set; }
        DbSet<DmsDummyRegistryConfig> DmsDummyRegistryConfigs { get; set; }
        DbSet<DmsDummyRegistryPoolItem> DmsDummyRegistryPoolItems { get; set; }
        DbSet<DmsDummyRegistryRun> DmsDummyRegistryRuns { get; set; }
        DbSet<DmsExtraField> DmsExtraFields { get; set; }
        DbSet<DmsExternalSigningRequest> DmsExternalSigningRequests { get; set; }
        DbSet<DmsExtraFieldPendingAlert> DmsExtraFieldPendingAlerts { get; set; }
        DbSet<DmsExtraFieldValue> DmsExtraFieldValues { get; set; }
        DbSet<DmsExtraFieldsTranslation> DmsExtraFieldsTranslations { get; set; }
        /// <summary>
        /// Find on a set looks first among entities this context already tracks and queries the
        /// database only on a miss. So two Find calls with the same key on one instance return the
        /// same object, and the second sends no query.
        /// </summary>
        DbSet<DmsFile> DmsFiles { get; set; }
        DbSet<DmsFileAction> DmsFileActions { get; set; }
        DbSet<DmsFileFoldersVersion> DmsFileFoldersVersions { get; set; }
        DbSet<DmsFileLog> DmsFileLogs { get; set; }
        DbSet<DmsFilePermision> DmsFilePermisions { get; set; }
        DbSet<DmsFilePermisionsDepartment> DmsFilePermisionsDepartments { get; set; }
        DbSet<DmsFilePermissionsPosition> DmsFilePermissionsPositions { get; set; }
        DbSet<DmsFilePermissionsUser> DmsFilePermissionsUsers { get; set; }
        DbSet<DmsFileTag> DmsFileTags { get; set; }
        DbSet<DmsFileTagsTranslation> DmsFileTagsTranslations { get; set; }
        DbSet<DmsFileVersion> DmsFileVersions { get; set; }
        DbSet<DmsFilesCategory> DmsFilesCategories { get; set; }
        DbSet<DmsFilesFolder> DmsFilesFolders { get; set; }
        DbSet<DmsFilesPermission> DmsFilesPermissions { get; set; }
        DbSet<DmsFilesStep> DmsFilesSteps { get; set; }
        DbSet<DmsFlowDeliverable> DmsFlowDeliverables { get; set; }
        DbSet<DmsFlowStepApiTrigger> DmsFlowStepApiTriggers { get; set; }
        DbSet<DmsFlowStepEmailAlert> DmsFlowStepEmailAlerts { get; set; }
        DbSet<DmsWorkflowActionType> DmsWorkflowActionTypes { get; set; }
        DbSet<DmsFlowStepTask> DmsFlowStepTasks { get; set; }
        DbSet<DmsFlowStepTaskRun> DmsFlowStepTaskRuns { get; set; }
        DbSet<DmsFlowStepTransition> DmsFlowStepTransitions { get; set; }
        DbSet<DmsFlowStepTransitionCondition> DmsFlowStepTransitionConditions { get; set; }
        DbSet<DmsFlowTamplate> DmsFlowTamplates { get; set; }
        DbSet<DmsFlowTemplateDeliverable> DmsFlowTemplateDeliverables { get; set; }
        DbSet<DmsFlowTamplateStepAssignee> DmsFlowTamplateStepAssignees { get; set; }
        DbSet<DmsFlowTamplateStep> DmsFlowTamplateSteps { get; set; }
        DbSet<DmsFolderAlertConfiguration> DmsFolderAlertConfigurations { get; set; }
        DbSet<DmsGroup> DmsGroups { get; set; }
        DbSet<DmsLinkedDocument> DmsLinkedDocuments { get; set; }
        DbSet<DmsNotification> DmsNotifications { get; set; }
        DbSet<DmsAiUsage> DmsAiUsages { get; set; }
        DbSet<DmsOcrUsage> DmsOcrUsages { get; set; }
        DbSet<DmsOnlineFormsCleanupRun> DmsOnlineFormsCleanupRuns { get; set; }
        DbSet<DmsOnlineFormPayment> DmsOnlineFormPayments { get; set; }
        DbSet<DmsOnlineFormPending> DmsOnlineFormPendings { get; set; }
        DbSet<DmsOnlineFormPendingAttachment> DmsOnlineFormPendingAttachments { get; set; }
        /// <summary>
        /// Entities returned by queries are tracked unless the query uses AsNoTracking. A tracked
        /// entity's edited properties are written on the next save without any further call on the
        /// set, and on a long-lived instance the tracker keeps every row it has loaded.
        /// </summary>
        DbSet<DmsPaymentFee> DmsPaymentFees { get; set; }
        DbSet<DmsPerspective> DmsPerspectives { get; set; }
        DbSet<DmsProblemReport> DmsProblemReports { get; set; }
        DbSet<DmsProblemReportCamera> DmsProblemReportCameras { get; set; }
        DbSet<DmsProblemReportCategory> DmsProblemReportCategories { get; set; }
        DbSet<DmsProblemReportCategoryAlert> DmsProblemReportCategoryAlerts { get; set; }
        DbSet<DmsProblemReportCategoryMetadatum> DmsProblemReportCategoryMetadata { get; set; }
        DbSet<DmsProblemReportCategoryDefaultMetadatum> DmsProblemReportCategoryDefaultMetadata { get; set; }
        DbSet<DmsProblemReportCategoryPermission> DmsProblemReportCategoryPermissions { get; set; }
        DbSet<DmsProblemReportFeedback> DmsProblemReportFeedbacks { get; set; }
        DbSet<DmsProblemReportChatMessage> DmsProblemReportChatMessages { get; set; }
        DbSet<DmsProblemReportMetadataValue> DmsProblemReportMetadataValues { get; set; }
        DbSet<DmsProblemReportNotificationLog> DmsProblemReportNotificationLogs { get; set; }
        DbSet<DmsProblemReportNvr> DmsProblemReportNvrs { get; set; }
        DbSet<DmsProblemReportPhoto> DmsProblemReportPhotos { get; set; }
        DbSet<DmsProblemReportPublicMapSetting> DmsProblemReportPublicMapSettings { get; set; }
        DbSet<DmsProblemReportRegistrationCounter> DmsProblemReportRegistrationCounters { get; set; }
        DbSet<DmsProblemReportResolution> DmsProblemReportResolutions { get; set; }
        DbSet<DmsProblemReportStatusHistory> DmsProblemReportStatusHistories { get; set; }
        DbSet<DmsPublicShare> DmsPublicShares { get; set; }
        DbSet<DmsPublicShareItem> DmsPublicShareItems { get; set; }
        DbSet<DmsPublicViewConfig> DmsPublicViewConfigs { get; set; }
        DbSet<DmsPublicWorkflowAction> DmsPublicWorkflowActions { get; set; }
        /// <summary>
        /// Add marks an entity, and any new entities reachable from it, as Added; Remove marks one
        /// as Deleted. Neither touches the database until the owning context saves, and one save
        /// writes the pending changes of every set here in a single call.
        /// </summary>
        DbSet<DmsRegister> DmsRegisters { get; set; }
        DbSet<DmsRegisterStatus> DmsRegisterStatuses { get; set; }
        DbSet<DmsRegisterNumber> DmsRegisterNumbers { get; set; }
        DbSet<DmsRegisterStatusTranslation> DmsRegisterStatusTranslations { get; set; }
        DbSet<DmsAnnouncement> DmsAnnouncements { get; set; }
        DbSet<DmsAnnouncementAnalyticsEvent> DmsAnnouncementAnalyticsEvents { get; set; }
        DbSet<DmsAnnouncementAttachment> DmsAnnouncementAttachments { get; set; }
        DbSet<DmsAnnouncementCategory> DmsAnnouncementCategories { get; set; }
        DbSet<DmsAnnouncementCategoryPermission> DmsAnnouncementCategoryPermissions { get; set; }
        DbSet<DmsMetadataPermissionsOnFlowStep> DmsMetadataPermissionsOnFlowSteps { get; set; }
        DbSet<DmsMonitorOficialCard> DmsMonitorOficialCards { get; set; }
        DbSet<DmsMonitorOficialSection> DmsMonitorOficialSections { get; set; }
        DbSet<DmsMonitorOficialSubCard> DmsMonitorOficialSubCards { get; set; }
        DbSet<DmsStagedFile> DmsStagedFiles { get; set; }
        DbSet<DmsSecondaryRegister> DmsSecondaryRegisters{ get; set; }
        DbSet<DmsStepGroup> DmsStepGroups{ get; set; }
        DbSet<DmsStepGroupAssignee> DmsStepGroupAssignees{ get; set; }
        DbSet<DmsStsSignature> DmsStsSignatures { get; set; }
        DbSet<DmsUnitAiSetting> DmsUnitAiSettings { get; set; }
        DbSet<DmsUserDocumentPreference> DmsUserDocumentPreferences { get; set; }
        DbSet<DmsUserSignature> DmsUserSignatures { get; set; }
        DbSet<DmsApplicationPermission> DmsApplicationPermissions { get; set; }
        DbSet<DmsApplicationRole> DmsApplicationRoles { get; set; }
        DbSet<DmsApplicationUserRole> DmsApplicationUserRoles { get; set; }
        DbSet<DmsAuthAddressesView> DmsAuthAddressesViews { get; set; }
        DbSet<DmsAuthClientsoldsView> DmsAuthClientsoldsViews { get; set; }
        DbSet<DmsAuthCommunbuildingsView> DmsAuthCommunbuildingsViews { get; set; }
        DbSet<DmsAuthCompaniesView> DmsAuthCompaniesViews { get; set; }
        DbSet<DmsAuthCompanycontactpeopleView> DmsAuthCompanycontactpeopleViews { get; set; }
        DbSet<DmsAuthCompanylocationsView> DmsAuthCompanylocationsViews { get; set; }
        DbSet<DmsAuthDepartmentsView> DmsAuthDepartmentsViews { get; set; }
        DbSet<DmsAuthGroupsView> DmsAuthGroupsViews { get; set; }
        DbSet<DmsAuthInsertAddress> DmsAuthInsertAddresses { get; set; }
        DbSet<DmsAuthInsertPerson> DmsAuthInsertPersons { get; set; }
        DbSet<DmsAuthInsertCompany> DmsAuthInsertCompanies { get; set; }
        DbSet<DmsAuthInsertCompanylocation> DmsAuthInsertCompanylocations { get; set; }
        DbSet<DmsAuthInsertCompanycontactperson> DmsAuthInsertCompanycontactpeople { get; set; }
        DbSet<DmsAuthNetopiapaymentsView> DmsAuthNetopiapaymentsViews { get; set; }
        DbSet<DmsAuthPersonsView> DmsAuthPersonsViews { get; set; }
        DbSet<DmsAuthTaxcredentialsView> DmsAuthTaxcredentialsViews { get; set; }
        DbSet<DmsAuthSrcAddress> DmsAuthSrcAddresses { get; set; }
        /// <summary>
        /// A single instance must not run two operations at once. Starting a second query on any
        /// set while an awaited one on another set is still running throws, so parallel work needs
        /// a separate context per task.
        /// </summary>
        DbSet<DmsAuthSrcClientsold> DmsAuthSrcClientsolds { get; set; }
        DbSet<DmsAuthSrcCommunbuilding> DmsAuthSrcCommunbuildings { get; set; }
        DbSet<DmsAuthSrcCompany> DmsAuthSrcCompanies { get; set; }
        DbSet<DmsAuthSrcCompanycontactperson> DmsAuthSrcCompanycontactpeople { get; set; }
        DbSet<DmsAuthSrcCompanylocation> DmsAuthSrcCompanylocations { get; set; }
        DbSet<DmsAuthSrcDepartment> DmsAuthSrcDepartments { get; set; }
        DbSet<DmsAuthSrcGroup> DmsAuthSrcGroups { get; set; }
        DbSet<DmsAuthSrcNetopiapayment> DmsAuthSrcNetopiapayments { get; set; }
        DbSet<DmsAuthSrcPerson> DmsAuthSrcPersons { get; set; }
        DbSet<DmsAuthSrcTaxcredential> DmsAuthSrcTaxcredentials { get; set; }
        DbSet<DmsAuthSrcUnit> DmsAuthSrcUnits { get; set; }
        DbSet<DmsAuthSrcUser> DmsAuthSrcUsers { get; set; }
        DbSet<DmsAuthSrcUserdepartment> DmsAuthSrcUserdepartments { get; set; }
        DbSet<DmsAuthSrcUsergroup> DmsAuthSrcUsergroups { get; set; }
        DbSet<DmsAuthUnitsView> DmsAuthUnitsViews { get; set; }
        DbSet<DmsAuthUserdepartmentsView> DmsAuthUserdepartmentsViews { get; set; }
        DbSet<DmsAuthUsergroupsView> DmsAuthUsergroupsViews { get; set; }
        DbSet<DmsAuthUsersView> DmsAuthUsersViews { get; set; }
        DbSet<FileFoldersVersionsView> FileFoldersVersionsViews { get; set; }
        DbSet<FileLogsView> FileLogsViews { get; set; }
        DbSet<FilePermisionsDepartmentsView> FilePermisionsDepartmentsViews { get; set; }
        DbSet<FilePermisionsGroupsView> FilePermisionsGroupsViews { get; set; }
        DbSet<FilePermisionsPositionsView> FilePermisionsPositionsViews { get; set; }
        DbSet<FilePermisionsUsersView> FilePermisionsUsersViews { get; set; }
        DbSet<FilesCategoriesView> FilesCategoriesViews { get; set; }
        DbSet<FilesTagsView> FilesTagsViews { get; set; }
        DbSet<FilesView> FilesViews { get; set; }
        DbSet<FilesFoldersView> FilesFoldersViews { get; set; }
        DbSet<FkAuthClient> FkAuthClients { get; set; }
        DbSet<FkAuthCompany> FkAuthCompanies { get; set; }
        DbSet<FkAuthDepartment> FkAuthDepartments { get; set; }
        DbSet<FkAuthGroup> FkAuthGroups { get; set; }
        DbSet<FkAuthLanguage> FkAuthLanguages { get; set; }
        DbSet<FkAuthPerson> FkAuthPersons { get; set; }
        DbSet<FkAuthPosition> FkAuthPositions { get; set; }
        DbSet<FkAuthUnit> FkAuthUnits { get; set; }
        DbSet<FkAuthUser> FkAuthUsers { get; set; }
        DbSet<GroupsView> GroupsViews { get; set; }
        /// <summary>
        /// Local on a set lists the entities of that type the context tracks right now without
        /// querying the database. It includes ones added but not yet saved and excludes ones marked
        /// for removal.
        /// </summary>
        DbSet<Hash> Hashes { get; set; }
        DbSet<Job> Jobs { get; set; }
        DbSet<Jobparameter> Jobparameters { get; set; }
        DbSet<Jobqueue> Jobqueues { get; set; }
        DbSet<LanguagesView> LanguagesViews { get; set; }
        DbSet<List> Lists { get; set; }
        DbSet<Lock> Locks { get; set; }
        DbSet<PersonsView> PersonsViews { get; set; }
        DbSet<PositionsView> PositionsViews { get; set; }
        DbSet<Schema> Schemas { get; set; }
        DbSet<Server> Servers { get; set; }
        DbSet<Set> Sets { get; set; }
        DbSet<State> States { get; set; }
        DbSet<UnitsCompaniesView> UnitsCompaniesViews { get; set; }
        DbSet<UnitsView> UnitsViews { get; set; }
        DbSet<UsersPersonsView> UsersPersonsViews { get; set; }
        /// <summary>
        /// Sets of different types can be combined in one LINQ query, such as a join between two of
        /// them, only when both come from this same instance. A query mixing sets from two
        /// instances is rejected by EF Core when it executes.
        /// </summary>
        DbSet<UsersView> UsersViews { get; set; }
    }
}
