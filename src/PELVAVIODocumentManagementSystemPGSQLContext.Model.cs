/*
 * Defines the Entity Framework Core session for the document management database. It exposes one
 * DbSet property for each entity type and builds the model in OnModelCreating by applying a
 * separate IEntityTypeConfiguration class to each of those types. Callers get a configured
 * instance either through the options constructor, which AddDbContext in dependency injection
 * uses, or through the parameterless constructor when provider setup comes by another route. EF
 * Core runs OnModelCreating once, the first time the model for this context type is needed; every
 * later instance reuses that cached model. ChangeTracker and Set<TEntity>() are re-exposed as
 * plain forwards to DbContext, and OnModelCreatingPartial lets another part of this partial class
 * adjust the model after the configurations have run.
 */
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using BelmeRen.Configurations.ContextGeneral;

namespace BelmeRen.Models.ContextGeneral;

public partial class PELVAVIODocumentManagementSystemPGSQLContext : DbContext, IApplicationDbContext, IDbContext

{
    /// <summary>
    /// Creates a context with no options. EF Core needs a database provider before the first query
    /// or SaveChanges, so an instance built this way works only if the provider is set by some
    /// other route. Otherwise the first database access throws instead of connecting.
    /// </summary>
    public PELVAVIODocumentManagementSystemPGSQLContext()
    {
    }

    /// <summary>
    /// Passes the typed options, which carry the provider, connection string and any interceptors,
    /// to DbContext. The generic parameter ties the options to this context type, so options
    /// registered for a different context cannot be injected here by mistake.
    /// </summary>
    public PELVAVIODocumentManagementSystemPGSQLContext(DbContextOptions<PELVAVIODocumentManagementSystemPGSQLContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// DbContext fills every DbSet property that has a public setter when the instance is
    /// constructed, so these properties are non-null without any assignment here. They are virtual
    /// so a test double or proxy can override them. If the configuration class does not name the
    /// table, EF Core's convention takes the table name from the property name, so renaming a
    /// property can change which table it maps to.
    /// </summary>
    public virtual DbSet<Aggregatedcounter> Aggregatedcounters { get; set; }

    public virtual DbSet<AnnouncementsFacebookPublication> AnnouncementsFacebookPublications { get; set; }

    public virtual DbSet<AnnouncementsUnitFacebookSetting> AnnouncementsUnitFacebookSettings { get; set; }

    public virtual DbSet<AnnouncementsUnitOpenAiSetting> AnnouncementsUnitOpenAiSettings { get; set; }

    /// <summary>
    /// A DbSet is only a query root. LINQ written against it builds an expression, and SQL runs
    /// only when the query is enumerated or awaited with a method such as ToListAsync. Two
    /// enumerations of the same query therefore make two round trips.
    /// </summary>
    public virtual DbSet<ClientsView> ClientsViews { get; set; }

    public virtual DbSet<CompaniesView> CompaniesViews { get; set; }

    public virtual DbSet<Counter> Counters { get; set; }

    /// <summary>
    /// Entities read through any of these sets are tracked by this instance's ChangeTracker unless
    /// the query uses AsNoTracking. A long-lived context therefore keeps growing with every entity
    /// it loads.
    /// </summary>
    public virtual DbSet<Databasechangelog> Databasechangelogs { get; set; }

    public virtual DbSet<Databasechangeloglock> Databasechangeloglocks { get; set; }

    public virtual DbSet<DepartmentsView> DepartmentsViews { get; set; }

    /// <summary>
    /// Add, Update and Remove on a DbSet only change tracked state. Nothing reaches the database
    /// until SaveChanges or SaveChangesAsync runs on this same context instance, and that call
    /// sends every pending change across all sets in one transaction by default.
    /// </summary>
    public virtual DbSet<DmsAiUsage> DmsAiUsages { get; set; }

    public virtual DbSet<DmsAiimportFile> DmsAiimportFiles { get; set; }

    public virtual DbSet<DmsAiimportFileMetadatum> DmsAiimportFileMetadata { get; set; }

    public virtual DbSet<DmsAiimportJob> DmsAiimportJobs { get; set; }

    public virtual DbSet<DmsAnnouncement> DmsAnnouncements { get; set; }

    public virtual DbSet<DmsAnnouncementAnalyticsEvent> DmsAnnouncementAnalyticsEvents { get; set; }

    public virtual DbSet<DmsAnnouncementAttachment> DmsAnnouncementAttachments { get; set; }

    public virtual DbSet<DmsAnnouncementCategory> DmsAnnouncementCategories { get; set; }

    public virtual DbSet<DmsAnnouncementCategoryPermission> DmsAnnouncementCategoryPermissions { get; set; }

    /// <summary>
    /// Find and FindAsync on a set first look in the entities this instance already tracks and
    /// query the database only on a miss. A value changed in the database after it was loaded is
    /// not seen by Find on the same instance.
    /// </summary>
    public virtual DbSet<DmsApplicationPermission> DmsApplicationPermissions { get; set; }

    public virtual DbSet<DmsApplicationRole> DmsApplicationRoles { get; set; }

    public virtual DbSet<DmsApplicationUserRole> DmsApplicationUserRoles { get; set; }

    public virtual DbSet<DmsAuthAddressesView> DmsAuthAddressesViews { get; set; }

    public virtual DbSet<DmsAuthClientsoldsView> DmsAuthClientsoldsViews { get; set; }

    public virtual DbSet<DmsAuthCommunbuildingsView> DmsAuthCommunbuildingsViews { get; set; }

    public virtual DbSet<DmsAuthCompaniesView> DmsAuthCompaniesViews { get; set; }

    public virtual DbSet<DmsAuthCompanycontactpeopleView> DmsAuthCompanycontactpeopleViews { get; set; }

    public virtual DbSet<DmsAuthCompanylocationsView> DmsAuthCompanylocationsViews { get; set; }

    public virtual DbSet<DmsAuthDepartmentsView> DmsAuthDepartmentsViews { get; set; }

    public virtual DbSet<DmsAuthGroupsView> DmsAuthGroupsViews { get; set; }

    /// <summary>
    /// Queries on different sets go through the same connection and change tracker. A DbContext
    /// instance must not run two operations at once, so two awaited queries on this context have to
    /// be awaited one after the other, not run in parallel.
    /// </summary>
    public virtual DbSet<DmsAuthInsertAddress> DmsAuthInsertAddresses { get; set; }

    public virtual DbSet<DmsAuthInsertCompany> DmsAuthInsertCompanies { get; set; }

    public virtual DbSet<DmsAuthInsertCompanycontactperson> DmsAuthInsertCompanycontactpeople { get; set; }

    public virtual DbSet<DmsAuthInsertCompanylocation> DmsAuthInsertCompanylocations { get; set; }

    public virtual DbSet<DmsAuthInsertPerson> DmsAuthInsertPersons { get; set; }

    public virtual DbSet<DmsAuthNetopiapaymentsView> DmsAuthNetopiapaymentsViews { get; set; }

    public virtual DbSet<DmsAuthPersonsView> DmsAuthPersonsViews { get; set; }

    public virtual DbSet<DmsAuthSrcAddress> DmsAuthSrcAddresses { get; set; }

    public virtual DbSet<DmsAuthSrcClientsold> DmsAuthSrcClientsolds { get; set; }

    public virtual DbSet<DmsAuthSrcCommunbuilding> DmsAuthSrcCommunbuildings { get; set; }

    public virtual DbSet<DmsAuthSrcCompany> DmsAuthSrcCompanies { get; set; }

    public virtual DbSet<DmsAuthSrcCompanycontactperson> DmsAuthSrcCompanycontactpeople { get; set; }

    public virtual DbSet<DmsAuthSrcCompanylocation> DmsAuthSrcCompanylocations { get; set; }

    public virtual DbSet<DmsAuthSrcDepartment> DmsAuthSrcDepartments { get; set; }

    public virtual DbSet<DmsAuthSrcGroup> DmsAuthSrcGroups { get; set; }

    public virtual DbSet<DmsAuthSrcNetopiapayment> DmsAuthSrcNetopiapayments { get; set; }

    public virtual DbSet<DmsAuthSrcPerson> DmsAuthSrcPersons { get; set; }

    public virtual DbSet<DmsAuthSrcTaxcredential> DmsAuthSrcTaxcredentials { get; set; }

    public virtual DbSet<DmsAuthSrcUnit> DmsAuthSrcUnits { get; set; }

    public virtual DbSet<DmsAuthSrcUser> DmsAuthSrcUsers { get; set; }

    public virtual DbSet<DmsAuthSrcUserdepartment> DmsAuthSrcUserdepartments { get; set; }

    public virtual DbSet<DmsAuthSrcUsergroup> DmsAuthSrcUsergroups { get; set; }

    public virtual DbSet<DmsAuthTaxcredentialsView> DmsAuthTaxcredentialsViews { get; set; }

    public virtual DbSet<DmsAuthUnitsView> DmsAuthUnitsViews { get; set; }

    public virtual DbSet<DmsAuthUserdepartmentsView> DmsAuthUserdepartmentsViews { get; set; }

    public virtual DbSet<DmsAuthUsergroupsView> DmsAuthUsergroupsViews { get; set; }

    public virtual DbSet<DmsAuthUsersView> DmsAuthUsersViews { get; set; }

    /// <summary>
    /// Property names keep the spellings of their entity types, including DmsFlowTamplate,
    /// DmsFilePermision and DmsMonitorOficialCard. Code that refers to these sets must use the
    /// names exactly as written.
    /// </summary>
    public virtual DbSet<DmsCategoriesTranslation> DmsCategoriesTranslations { get; set; }

    public virtual DbSet<DmsCategory> DmsCategories { get; set; }

    public virtual DbSet<DmsCategoryClassification> DmsCategoryClassifications { get; set; }

    public virtual DbSet<DmsCategoryInfo> DmsCategoryInfos { get; set; }

    public virtual DbSet<DmsCategoryStandardForm> DmsCategoryStandardForms { get; set; }

    public virtual DbSet<DmsChatbotKnowledgeDocument> DmsChatbotKnowledgeDocuments { get; set; }

    public virtual DbSet<DmsClarificationRequest> DmsClarificationRequests { get; set; }

    public virtual DbSet<DmsClarificationRequestCategory> DmsClarificationRequestCategories { get; set; }

    public virtual DbSet<DmsClarificationUploaded> DmsClarificationUploadeds { get; set; }

    public virtual DbSet<DmsConfig> DmsConfigs { get; set; }

    public virtual DbSet<DmsDmsDailyOperationLog> DmsDmsDailyOperationLogs { get; set; }

    public virtual DbSet<DmsDmsPortalCard> DmsDmsPortalCards { get; set; }

    public virtual DbSet<DmsDmsPortalSection> DmsDmsPortalSections { get; set; }

    public virtual DbSet<DmsDmsPortalSubCard> DmsDmsPortalSubCards { get; set; }

    public virtual DbSet<DmsDmsScannedFilesCleanupRun> DmsDmsScannedFilesCleanupRuns { get; set; }

    public virtual DbSet<DmsDocumentType> DmsDocumentTypes { get; set; }

    public virtual DbSet<DmsDocumentsPermissionsOnFlowStep> DmsDocumentsPermissionsOnFlowSteps { get; set; }

    public virtual DbSet<DmsDummyRegistryConfig> DmsDummyRegistryConfigs { get; set; }

    public virtual DbSet<DmsDummyRegistryPoolItem> DmsDummyRegistryPoolItems { get; set; }

    public virtual DbSet<DmsDummyRegistryRun> DmsDummyRegistryRuns { get; set; }

    public virtual DbSet<DmsExternalSigningRequest> DmsExternalSigningRequests { get; set; }

    public virtual DbSet<DmsExtraField> DmsExtraFields { get; set; }

    public virtual DbSet<DmsExtraFieldPendingAlert> DmsExtraFieldPendingAlerts { get; set; }

    public virtual DbSet<DmsExtraFieldValue> DmsExtraFieldValues { get; set; }

    public virtual DbSet<DmsExtraFieldsTranslation> DmsExtraFieldsTranslations { get; set; }

    /// <summary>
    /// A navigation property on an entity from one set can pull rows from another set only through
    /// Include, explicit loading or a lazy-loading proxy. Whether lazy loading is on depends on the
    /// options given to the constructor.
    /// </summary>
    public virtual DbSet<DmsFile> DmsFiles { get; set; }

    public virtual DbSet<DmsFileAction> DmsFileActions { get; set; }

    public virtual DbSet<DmsFileFoldersVersion> DmsFileFoldersVersions { get; set; }

    public virtual DbSet<DmsFileLog> DmsFileLogs { get; set; }

    public virtual DbSet<DmsFilePermision> DmsFilePermisions { get; set; }

    public virtual DbSet<DmsFilePermisionsDepartment> DmsFilePermisionsDepartments { get; set; }

    public virtual DbSet<DmsFilePermissionsPosition> DmsFilePermissionsPositions { get; set; }

    public virtual DbSet<DmsFilePermissionsUser> DmsFilePermissionsUsers { get; set; }

    public virtual DbSet<DmsFileTag> DmsFileTags { get; set; }

    public virtual DbSet<DmsFileTagsTranslation> DmsFileTagsTranslations { get; set; }

    public virtual DbSet<DmsFileVersion> DmsFileVersions { get; set; }

    public virtual DbSet<DmsFilesCategory> DmsFilesCategories { get; set; }

    public virtual DbSet<DmsFilesFolder> DmsFilesFolders { get; set; }

    public virtual DbSet<DmsFilesPermission> DmsFilesPermissions { get; set; }

    public virtual DbSet<DmsFilesStep> DmsFilesSteps { get; set; }

    public virtual DbSet<DmsFlowDeliverable> DmsFlowDeliverables { get; set; }

    public virtual DbSet<DmsFlowStepApiTrigger> DmsFlowStepApiTriggers { get; set; }

    public virtual DbSet<DmsFlowStepEmailAlert> DmsFlowStepEmailAlerts { get; set; }

    public virtual DbSet<DmsFlowStepTask> DmsFlowStepTasks { get; set; }

    public virtual DbSet<DmsFlowStepTaskRun> DmsFlowStepTaskRuns { get; set; }

    public virtual DbSet<DmsFlowStepTransition> DmsFlowStepTransitions { get; set; }

    public virtual DbSet<DmsFlowStepTransitionCondition> DmsFlowStepTransitionConditions { get; set; }

    public virtual DbSet<DmsFlowTamplate> DmsFlowTamplates { get; set; }

    public virtual DbSet<DmsFlowTamplateStep> DmsFlowTamplateSteps { get; set; }

    public virtual DbSet<DmsFlowTamplateStepAssignee> DmsFlowTamplateStepAssignees { get; set; }

    public virtual DbSet<DmsFlowTemplateDeliverable> DmsFlowTemplateDeliverables { get; set; }

    public virtual DbSet<DmsFolderAlertConfiguration> DmsFolderAlertConfigurations { get; set; }

    public virtual DbSet<DmsGroup> DmsGroups { get; set; }

    public virtual DbSet<DmsLinkedDocument> DmsLinkedDocuments { get; set; }

    public virtual DbSet<DmsMetadataPermissionsOnFlowStep> DmsMetadataPermissionsOnFlowSteps { get; set; }

    public virtual DbSet<DmsMonitorOficialCard> DmsMonitorOficialCards { get; set; }

    public virtual DbSet<DmsMonitorOficialSection> DmsMonitorOficialSections { get; set; }

    public virtual DbSet<DmsMonitorOficialSubCard> DmsMonitorOficialSubCards { get; set; }

    public virtual DbSet<DmsNotification> DmsNotifications { get; set; }

    public virtual DbSet<DmsOcrUsage> DmsOcrUsages { get; set; }

    public virtual DbSet<DmsOnlineFormPayment> DmsOnlineFormPayments { get; set; }

    public virtual DbSet<DmsOnlineFormPending> DmsOnlineFormPendings { get; set; }

    public virtual DbSet<DmsOnlineFormPendingAttachment> DmsOnlineFormPendingAttachments { get; set; }

    public virtual DbSet<DmsOnlineFormsCleanupRun> DmsOnlineFormsCleanupRuns { get; set; }

    public virtual DbSet<DmsPaymentFee> DmsPaymentFees { get; set; }

    public virtual DbSet<DmsPerspective> DmsPerspectives { get; set; }

    public virtual DbSet<DmsProblemReport> DmsProblemReports { get; set; }

    public virtual DbSet<DmsProblemReportCamera> DmsProblemReportCameras { get; set; }

    public virtual DbSet<DmsProblemReportCategory> DmsProblemReportCategories { get; set; }

    public virtual DbSet<DmsProblemReportCategoryAlert> DmsProblemReportCategoryAlerts { get; set; }

    public virtual DbSet<DmsProblemReportCategoryDefaultMetadatum> DmsProblemReportCategoryDefaultMetadata { get; set; }

    public virtual DbSet<DmsProblemReportCategoryMetadatum> DmsProblemReportCategoryMetadata { get; set; }

    public virtual DbSet<DmsProblemReportCategoryPermission> DmsProblemReportCategoryPermissions { get; set; }

    public virtual DbSet<DmsProblemReportChatMessage> DmsProblemReportChatMessages { get; set; }

    public virtual DbSet<DmsProblemReportFeedback> DmsProblemReportFeedbacks { get; set; }

    public virtual DbSet<DmsProblemReportMetadataValue> DmsProblemReportMetadataValues { get; set; }

    public virtual DbSet<DmsProblemReportNotificationLog> DmsProblemReportNotificationLogs { get; set; }

    public virtual DbSet<DmsProblemReportNvr> DmsProblemReportNvrs { get; set; }

    public virtual DbSet<DmsProblemReportPhoto> DmsProblemReportPhotos { get; set; }

    public virtual DbSet<DmsProblemReportPublicMapSetting> DmsProblemReportPublicMapSettings { get; set; }

    public virtual DbSet<DmsProblemReportRegistrationCounter> DmsProblemReportRegistrationCounters { get; set; }

    public virtual DbSet<DmsProblemReportResolution> DmsProblemReportResolutions { get; set; }

    public virtual DbSet<DmsProblemReportStatusHistory> DmsProblemReportStatusHistories { get; set; }

    /// <summary>
    /// Two sets that map related tables share identity resolution within this instance. Loading the
    /// same row through two queries yields one tracked object, and attaching a second object with
    /// the same key throws.
    /// </summary>
    public virtual DbSet<DmsPublicShare> DmsPublicShares { get; set; }

    public virtual DbSet<DmsPublicShareItem> DmsPublicShareItems { get; set; }

    public virtual DbSet<DmsPublicViewConfig> DmsPublicViewConfigs { get; set; }

    public virtual DbSet<DmsPublicWorkflowAction> DmsPublicWorkflowActions { get; set; }

    public virtual DbSet<DmsRegister> DmsRegisters { get; set; }

    public virtual DbSet<DmsRegisterNumber> DmsRegisterNumbers { get; set; }

    public virtual DbSet<DmsRegisterStatus> DmsRegisterStatuses { get; set; }

    public virtual DbSet<DmsRegisterStatusTranslation> DmsRegisterStatusTranslations { get; set; }

    public virtual DbSet<DmsSecondaryRegister> DmsSecondaryRegisters { get; set; }

    public virtual DbSet<DmsStagedFile> DmsStagedFiles { get; set; }

    public virtual DbSet<DmsStepGroup> DmsStepGroups { get; set; }

    public virtual DbSet<DmsStepGroupAssignee> DmsStepGroupAssignees { get; set; }

    public virtual DbSet<DmsStsSignature> DmsStsSignatures { get; set; }

    public virtual DbSet<DmsUnitAiSetting> DmsUnitAiSettings { get; set; }

    public virtual DbSet<DmsUserDocumentPreference> DmsUserDocumentPreferences { get; set; }

    public virtual DbSet<DmsUserSignature> DmsUserSignatures { get; set; }

    public virtual DbSet<DmsWorkflowActionType> DmsWorkflowActionTypes { get; set; }

    public virtual DbSet<FileFoldersVersionsView> FileFoldersVersionsViews { get; set; }

    public virtual DbSet<FileLogsView> FileLogsViews { get; set; }

    public virtual DbSet<FilePermisionsDepartmentsView> FilePermisionsDepartmentsViews { get; set; }

    public virtual DbSet<FilePermisionsGroupsView> FilePermisionsGroupsViews { get; set; }

    public virtual DbSet<FilePermisionsPositionsView> FilePermisionsPositionsViews { get; set; }

    public virtual DbSet<FilePermisionsUsersView> FilePermisionsUsersViews { get; set; }

    public virtual DbSet<FilesCategoriesView> FilesCategoriesViews { get; set; }

    public virtual DbSet<FilesFoldersView> FilesFoldersViews { get; set; }

    public virtual DbSet<FilesTagsView> FilesTagsViews { get; set; }

    public virtual DbSet<FilesView> FilesViews { get; set; }

    public virtual DbSet<FkAuthClient> FkAuthClients { get; set; }

    public virtual DbSet<FkAuthCompany> FkAuthCompanies { get; set; }

    public virtual DbSet<FkAuthDepartment> FkAuthDepartments { get; set; }

    public virtual DbSet<FkAuthGroup> FkAuthGroups { get; set; }

    public virtual DbSet<FkAuthLanguage> FkAuthLanguages { get; set; }

    public virtual DbSet<FkAuthPerson> FkAuthPersons { get; set; }

    public virtual DbSet<FkAuthPosition> FkAuthPositions { get; set; }

    public virtual DbSet<FkAuthUnit> FkAuthUnits { get; set; }

    public virtual DbSet<FkAuthUser> FkAuthUsers { get; set; }

    public virtual DbSet<GroupsView> GroupsViews { get; set; }

    /// <summary>
    /// Every set is declared with the same virtual get/set shape. A mocking library can therefore
    /// stub any of them individually without a database.
    /// </summary>
    public virtual DbSet<Hash> Hashes { get; set; }

    public virtual DbSet<Job> Jobs { get; set; }

    public virtual DbSet<Jobparameter> Jobparameters { get; set; }

    public virtual DbSet<Jobqueue> Jobqueues { get; set; }

    public virtual DbSet<LanguagesView> LanguagesViews { get; set; }

    /// <summary>
    /// The entity type List lives in this namespace, and a type in the enclosing namespace takes
    /// precedence over one brought in by a using directive. The generic List&lt;T&gt; from
    /// System.Collections.Generic still resolves normally because its arity differs. Adding a
    /// non-generic List import would make bare List ambiguous.
    /// </summary>
    public virtual DbSet<List> Lists { get; set; }

    public virtual DbSet<Lock> Locks { get; set; }

    public virtual DbSet<PersonsView> PersonsViews { get; set; }

    public virtual DbSet<PositionsView> PositionsViews { get; set; }

    public virtual DbSet<Schema> Schemas { get; set; }

    public virtual DbSet<Server> Servers { get; set; }

    /// <summary>
    /// The entity type named Set sits beside the inherited method Set&lt;TEntity&gt;(). Sets
    /// returns the DbSet&lt;Set&gt; property, and Set&lt;Set&gt;() is the generic route to the same
    /// entity type. Both are legal and do not collide, because one is a type and the other a
    /// generic method.
    /// </summary>
    public virtual DbSet<Set> Sets { get; set; }

    public virtual DbSet<State> States { get; set; }

    public virtual DbSet<UnitsCompaniesView> UnitsCompaniesViews { get; set; }

    public virtual DbSet<UnitsView> UnitsViews { get; set; }

    public virtual DbSet<UsersPersonsView> UsersPersonsViews { get; set; }

    /// <summary>
    /// This is the last DbSet property. Each of the properties above has a matching
    /// ApplyConfiguration call below, in the same order. A new entity type needs both a property
    /// here, if callers use one, and a line below for its mapping.
    /// </summary>
    public virtual DbSet<UsersView> UsersViews { get; set; }

    /// <summary>
    /// EF Core calls this only while building the model. With the default model cache that happens
    /// once per context type, not per instance, so changes here take effect only after a restart.
    /// base.OnModelCreating is not called, and DbContext's own version does nothing, so nothing is
    /// lost.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // ApplyConfiguration creates the configuration object here with its parameterless
        // constructor and immediately runs its Configure method on the entity builder for that
        // type. The configuration instance is not kept after the call.
        modelBuilder.ApplyConfiguration(new AggregatedcounterConfigurations());
        modelBuilder.ApplyConfiguration(new AnnouncementsFacebookPublicationConfigurations());
        modelBuilder.ApplyConfiguration(new AnnouncementsUnitFacebookSettingConfigurations());
        modelBuilder.ApplyConfiguration(new AnnouncementsUnitOpenAiSettingConfigurations());
        // An entity type mentioned only by a navigation in another configuration would still join
        // the model by convention. Listing each configuration here makes its explicit mapping win
        // over those conventions for that type.
        modelBuilder.ApplyConfiguration(new ClientsViewConfigurations());
        modelBuilder.ApplyConfiguration(new CompaniesViewConfigurations());
        modelBuilder.ApplyConfiguration(new CounterConfigurations());
        modelBuilder.ApplyConfiguration(new DatabasechangelogConfigurations());
        modelBuilder.ApplyConfiguration(new DatabasechangeloglockConfigurations());
        modelBuilder.ApplyConfiguration(new DepartmentsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAiUsageConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAiimportFileConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAiimportFileMetadatumConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAiimportJobConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAnnouncementConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAnnouncementAnalyticsEventConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAnnouncementAttachmentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAnnouncementCategoryConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAnnouncementCategoryPermissionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsApplicationPermissionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsApplicationRoleConfigurations());
        modelBuilder.ApplyConfiguration(new DmsApplicationUserRoleConfigurations());
        // When two configurations both set the same facet of one entity, whether through a
        // relationship configured from both ends or a shared table, the call that runs later wins.
        // The order of these lines can therefore matter if such overlaps are added.
        modelBuilder.ApplyConfiguration(new DmsAuthAddressesViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthClientsoldsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthCommunbuildingsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthCompaniesViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthCompanycontactpeopleViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthCompanylocationsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthDepartmentsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthGroupsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthInsertAddressConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthInsertCompanyConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthInsertCompanycontactpersonConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthInsertCompanylocationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthInsertPersonConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthNetopiapaymentsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthPersonsViewConfigurations());
        // Each Configure call sees only the state built by earlier calls. An error thrown from any
        // configuration aborts model building for the context type, and every query or save then
        // fails until the cause is fixed and the application restarts.
        modelBuilder.ApplyConfiguration(new DmsAuthSrcAddressConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcClientsoldConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcCommunbuildingConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcCompanyConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcCompanycontactpersonConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcCompanylocationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcDepartmentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcGroupConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcNetopiapaymentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcPersonConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcTaxcredentialConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcUnitConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcUserConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcUserdepartmentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthSrcUsergroupConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthTaxcredentialsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthUnitsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthUserdepartmentsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthUsergroupsViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsAuthUsersViewConfigurations());
        modelBuilder.ApplyConfiguration(new DmsCategoriesTranslationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsCategoryConfigurations());
        modelBuilder.ApplyConfiguration(new DmsCategoryClassificationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsCategoryInfoConfigurations());
        modelBuilder.ApplyConfiguration(new DmsCategoryStandardFormConfigurations());
        modelBuilder.ApplyConfiguration(new DmsChatbotKnowledgeDocumentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsClarificationRequestConfigurations());
        modelBuilder.ApplyConfiguration(new DmsClarificationRequestCategoryConfigurations());
        modelBuilder.ApplyConfiguration(new DmsClarificationUploadedConfigurations());
        modelBuilder.ApplyConfiguration(new DmsConfigConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDmsDailyOperationLogConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDmsPortalCardConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDmsPortalSectionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDmsPortalSubCardConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDmsScannedFilesCleanupRunConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDocumentTypeConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDocumentsPermissionsOnFlowStepConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDummyRegistryConfigConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDummyRegistryPoolItemConfigurations());
        modelBuilder.ApplyConfiguration(new DmsDummyRegistryRunConfigurations());
        modelBuilder.ApplyConfiguration(new DmsExternalSigningRequestConfigurations());
        modelBuilder.ApplyConfiguration(new DmsExtraFieldConfigurations());
        modelBuilder.ApplyConfiguration(new DmsExtraFieldPendingAlertConfigurations());
        modelBuilder.ApplyConfiguration(new DmsExtraFieldValueConfigurations());
        modelBuilder.ApplyConfiguration(new DmsExtraFieldsTranslationConfigurations());
        // Relationship setup between entity types here depends on both types being in the model.
        // The convention pass after OnModelCreating validates keys and foreign keys across all of
        // them together, not per line.
        modelBuilder.ApplyConfiguration(new DmsFileConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFileActionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFileFoldersVersionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFileLogConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilePermisionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilePermisionsDepartmentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilePermissionsPositionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilePermissionsUserConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFileTagConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFileTagsTranslationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFileVersionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilesCategoryConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilesFolderConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilesPermissionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFilesStepConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowDeliverableConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowStepApiTriggerConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowStepEmailAlertConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowStepTaskConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowStepTaskRunConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowStepTransitionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowStepTransitionConditionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowTamplateConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowTamplateStepConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowTamplateStepAssigneeConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFlowTemplateDeliverableConfigurations());
        modelBuilder.ApplyConfiguration(new DmsFolderAlertConfigurationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsGroupConfigurations());
        modelBuilder.ApplyConfiguration(new DmsLinkedDocumentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsMetadataPermissionsOnFlowStepConfigurations());
        modelBuilder.ApplyConfiguration(new DmsMonitorOficialCardConfigurations());
        modelBuilder.ApplyConfiguration(new DmsMonitorOficialSectionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsMonitorOficialSubCardConfigurations());
        modelBuilder.ApplyConfiguration(new DmsNotificationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsOcrUsageConfigurations());
        modelBuilder.ApplyConfiguration(new DmsOnlineFormPaymentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsOnlineFormPendingConfigurations());
        modelBuilder.ApplyConfiguration(new DmsOnlineFormPendingAttachmentConfigurations());
        modelBuilder.ApplyConfiguration(new DmsOnlineFormsCleanupRunConfigurations());
        modelBuilder.ApplyConfiguration(new DmsPaymentFeeConfigurations());
        modelBuilder.ApplyConfiguration(new DmsPerspectiveConfigurations());
        // A configuration class applied twice would just run its Configure a second time on the
        // same builder. That repeats work without doubling the mapping, but it can mask which call
        // set a value.
        modelBuilder.ApplyConfiguration(new DmsProblemReportConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportCameraConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportCategoryConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportCategoryAlertConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportCategoryDefaultMetadatumConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportCategoryMetadatumConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportCategoryPermissionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportChatMessageConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportFeedbackConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportMetadataValueConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportNotificationLogConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportNvrConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportPhotoConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportPublicMapSettingConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportRegistrationCounterConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportResolutionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsProblemReportStatusHistoryConfigurations());
        modelBuilder.ApplyConfiguration(new DmsPublicShareConfigurations());
        modelBuilder.ApplyConfiguration(new DmsPublicShareItemConfigurations());
        modelBuilder.ApplyConfiguration(new DmsPublicViewConfigConfigurations());
        modelBuilder.ApplyConfiguration(new DmsPublicWorkflowActionConfigurations());
        modelBuilder.ApplyConfiguration(new DmsRegisterConfigurations());
        modelBuilder.ApplyConfiguration(new DmsRegisterNumberConfigurations());
        modelBuilder.ApplyConfiguration(new DmsRegisterStatusConfigurations());
        modelBuilder.ApplyConfiguration(new DmsRegisterStatusTranslationConfigurations());
        modelBuilder.ApplyConfiguration(new DmsSecondaryRegisterConfigurations());
        modelBuilder.ApplyConfiguration(new DmsStagedFileConfigurations());
        modelBuilder.ApplyConfiguration(new DmsStepGroupConfigurations());
        modelBuilder.ApplyConfiguration(new DmsStepGroupAssigneeConfigurations());
        modelBuilder.ApplyConfiguration(new DmsStsSignatureConfigurations());
        modelBuilder.ApplyConfiguration(new DmsUnitAiSettingConfigurations());
        modelBuilder.ApplyConfiguration(new DmsUserDocumentPreferenceConfigurations());
        modelBuilder.ApplyConfiguration(new DmsUserSignatureConfigurations());
        modelBuilder.ApplyConfiguration(new DmsWorkflowActionTypeConfigurations());
        // Configurations for types whose names end in View are applied the same way as the rest.
        // How each is keyed or mapped is decided inside its own Configure method.
        modelBuilder.ApplyConfiguration(new FileFoldersVersionsViewConfigurations());
        modelBuilder.ApplyConfiguration(new FileLogsViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilePermisionsDepartmentsViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilePermisionsGroupsViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilePermisionsPositionsViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilePermisionsUsersViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilesCategoriesViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilesFoldersViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilesTagsViewConfigurations());
        modelBuilder.ApplyConfiguration(new FilesViewConfigurations());
        // These configurations are plain objects created inline, so they cannot receive services
        // from dependency injection. Any value they need must be a constant or come from static
        // state available at model-building time.
        modelBuilder.ApplyConfiguration(new FkAuthClientConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthCompanyConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthDepartmentConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthGroupConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthLanguageConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthPersonConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthPositionConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthUnitConfigurations());
        modelBuilder.ApplyConfiguration(new FkAuthUserConfigurations());
        modelBuilder.ApplyConfiguration(new GroupsViewConfigurations());
        modelBuilder.ApplyConfiguration(new HashConfigurations());
        modelBuilder.ApplyConfiguration(new JobConfigurations());
        modelBuilder.ApplyConfiguration(new JobparameterConfigurations());
        modelBuilder.ApplyConfiguration(new JobqueueConfigurations());
        modelBuilder.ApplyConfiguration(new LanguagesViewConfigurations());
        modelBuilder.ApplyConfiguration(new ListConfigurations());
        modelBuilder.ApplyConfiguration(new LockConfigurations());
        modelBuilder.ApplyConfiguration(new PersonsViewConfigurations());
        modelBuilder.ApplyConfiguration(new PositionsViewConfigurations());
        modelBuilder.ApplyConfiguration(new SchemaConfigurations());
        modelBuilder.ApplyConfiguration(new ServerConfigurations());
        modelBuilder.ApplyConfiguration(new SetConfigurations());
        modelBuilder.ApplyConfiguration(new StateConfigurations());
        modelBuilder.ApplyConfiguration(new UnitsCompaniesViewConfigurations());
        modelBuilder.ApplyConfiguration(new UnitsViewConfigurations());
        modelBuilder.ApplyConfiguration(new UsersPersonsViewConfigurations());
        // This is the last configuration applied. Any facet it sets can still be overridden by
        // OnModelCreatingPartial on the next line.
        modelBuilder.ApplyConfiguration(new UsersViewConfigurations());
        // Runs after every configuration, so a setting made in the partial hook overrides the same
        // setting made by any class above. Moving this call earlier would reverse that precedence.
        OnModelCreatingPartial(modelBuilder);
    }

    /// <summary>
    /// A partial method with no body. If no part of the class implements it, C# treats both this
    /// declaration and the call in OnModelCreating as absent, so the hook costs nothing when
    /// unused.
    /// </summary>
    partial void OnModelCreatingPartial(ModelBuilder modelBuilder);

    /// <summary>
    /// Overrides the virtual DbContext property and returns base.ChangeTracker, so behaviour is
    /// unchanged: callers still get the single tracker that holds the state of every entity loaded
    /// or attached through this instance.
    /// </summary>
    public override Microsoft.EntityFrameworkCore.ChangeTracking.ChangeTracker ChangeTracker => base.ChangeTracker;

    /// <summary>
    /// Forwards to DbContext.Set&lt;TEntity&gt;(), keeping the same class constraint. It gives
    /// generic code a DbSet for any entity type without naming one of the properties above.
    /// </summary>
    public override DbSet<TEntity> Set<TEntity>() where TEntity : class
    {
        // The returned set is bound to this context instance. A type missing from the model fails
        // when the set is first used in a query or save, not at this call.
        return base.Set<TEntity>();
    }
}
