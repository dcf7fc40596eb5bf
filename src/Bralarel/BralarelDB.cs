/*
 * Declares the Entity Framework 6 context BralarelDB, a DbContext subclass whose DbSet properties
 * expose each mapped entity type as a queryable, change-tracked set. The DbConfigurationType
 * attribute makes EF load FirebirdDbConfiguration as the code-based configuration for this
 * context. The connection-string constructor also switches off database initialization for the
 * context type. Callers create a context, query or change entities through its sets, and then
 * persist everything with SaveChanges. EF builds the model on first use and caches it per context
 * type.
 */
namespace EF6Model.Bralarel
{
    using System.Data.Entity;

    [DbConfigurationType(typeof(FirebirdDbConfiguration))]
    public partial class BralarelDB : DbContext
    {
        /// <summary>
        /// EF6 reads the string as either a full connection string or the name of a configuration
        /// entry; for example, "name=SomeEntry" must match an entry in the application config. A
        /// bare word is tried as an entry name first and otherwise used as a database name by
        /// convention.
        /// </summary>
        public BralarelDB(string dbConnection)
            : base(dbConnection)
        {
            // Passing null removes any initializer, so EF neither creates nor migrates the
            // database and does not check that the model matches its schema. The existing schema
            // must already fit the entity classes, or mismatches surface as query or save errors.
            // The setting is global for the BralarelDB type in the AppDomain, so it also applies
            // to contexts built later by the parameterless constructor.
            Database.SetInitializer<BralarelDB>(null);
        }
        /// <summary>
        /// EF6 derives the connection by convention from the full type name
        /// EF6Model.Bralarel.BralarelDB, used as a config entry name or database name. This
        /// constructor does not clear the initializer, so if no string-constructor context has been
        /// created first, EF's default initializer stays in effect for this type.
        /// </summary>
        public BralarelDB()
        {
        }

        //ORM Contexts

        public virtual DbSet<ACCIDENT> ACCIDENTS { get; set; }

        /// <summary>
        /// Callers use the property names in LINQ, but in EF6 these names do not set table names,
        /// which come from the entity types and their mapping. Some properties are pluralized forms
        /// of their type (ACCIDENTS), while others, like this one, repeat the type name exactly.
        /// </summary>
        public virtual DbSet<ACCOUNT_PAYER_CATEGORY> ACCOUNT_PAYER_CATEGORY { get; set; }

        public virtual DbSet<ACCOUNT_PAYERS> ACCOUNT_PAYERS { get; set; }

        public virtual DbSet<ACCOUNT_REMINDER_DATES> ACCOUNT_REMINDER_DATES { get; set; }

        public virtual DbSet<ACIR_CLAIMS> ACIR_CLAIMS { get; set; }

        public virtual DbSet<ACIR_ENCOUNTERS> ACIR_ENCOUNTERS { get; set; }

        public virtual DbSet<ACIR_EPISODES> ACIR_EPISODES { get; set; }

        public virtual DbSet<ACTIVITY_LOG> ACTIVITY_LOG { get; set; }

        public virtual DbSet<ADJUSTMENT> ADJUSTMENTS { get; set; }

        public virtual DbSet<AIR_CLAIMS> AIR_CLAIMS { get; set; }

        public virtual DbSet<AIR_ENCOUNTERS> AIR_ENCOUNTERS { get; set; }

        public virtual DbSet<AIR_IMMUNISATIONS> AIR_IMMUNISATIONS { get; set; }

        public virtual DbSet<ANALYSIS_GROUPS> ANALYSIS_GROUPS { get; set; }

        public virtual DbSet<APPOINTMENT_ACTION_LOG> APPOINTMENT_ACTION_LOG { get; set; }

        public virtual DbSet<APPOINTMENT_ACTION_TYPES> APPOINTMENT_ACTION_TYPES { get; set; }

        public virtual DbSet<APPOINTMENT_ACTIVITY_TYPES> APPOINTMENT_ACTIVITY_TYPES { get; set; }

        public virtual DbSet<APPOINTMENT_DETAILS> APPOINTMENT_DETAILS { get; set; }

        public virtual DbSet<APPOINTMENT_SMS> APPOINTMENT_SMS { get; set; }

        public virtual DbSet<APPOINTMENT_TYPES> APPOINTMENT_TYPES { get; set; }

        /// <summary>
        /// Queries built on a set are deferred: nothing reaches the database until the query is
        /// enumerated or a method such as ToList or First runs. Each new enumeration sends a fresh
        /// query.
        /// </summary>
        public virtual DbSet<APPOINTMENT> APPOINTMENTS { get; set; }

        public virtual DbSet<APPT_DOCTOR_GROUP_SEQUENCES> APPT_DOCTOR_GROUP_SEQUENCES { get; set; }

        public virtual DbSet<APPT_DOCTOR_GROUPS> APPT_DOCTOR_GROUPS { get; set; }

        public virtual DbSet<ATSI_STATUS_LOOKUP> ATSI_STATUS_LOOKUP { get; set; }

        public virtual DbSet<ATTENDANCE> ATTENDANCES { get; set; }

        public virtual DbSet<ATTRIB_VALUES> ATTRIB_VALUES { get; set; }

        public virtual DbSet<BANKING_BATCHES> BANKING_BATCHES { get; set; }

        public virtual DbSet<BANKING_SESSIONS> BANKING_SESSIONS { get; set; }

        public virtual DbSet<BANKLIST> BANKLIST { get; set; }

        public virtual DbSet<BANKLIST_TRANSFERS> BANKLIST_TRANSFERS { get; set; }

        public virtual DbSet<BATCH> BATCHES { get; set; }

        public virtual DbSet<BILL_TO> BILL_TO { get; set; }

        public virtual DbSet<CLINIC_SCHEDULE_EXCLUSIONS> CLINIC_SCHEDULE_EXCLUSIONS { get; set; }

        public virtual DbSet<CLINICAL_HISTORY_USER_GROUP> CLINICAL_HISTORY_USER_GROUP { get; set; }

        public virtual DbSet<CLINIC> CLINICS { get; set; }

        public virtual DbSet<COUNTRY> COUNTRY { get; set; }

        public virtual DbSet<CREDIT> CREDITS { get; set; }

        public virtual DbSet<DAILY_SCHEDULES> DAILY_SCHEDULES { get; set; }

        public virtual DbSet<DEPARTMENT_LOCATIONS> DEPARTMENT_LOCATIONS { get; set; }

        public virtual DbSet<DEPARTMENT> DEPARTMENTS { get; set; }

        public virtual DbSet<DOCTOR_APPT_SLOTS_TMP> DOCTOR_APPT_SLOTS_TMP { get; set; }

        public virtual DbSet<DOCTOR_SCHEDULE_EXCLUSIONS> DOCTOR_SCHEDULE_EXCLUSIONS { get; set; }

        public virtual DbSet<EASYCLAIM_SERVICES> EASYCLAIM_SERVICES { get; set; }

        public virtual DbSet<EASYCLAIM_STATUS> EASYCLAIM_STATUS { get; set; }

        public virtual DbSet<EASYCLAIM> EASYCLAIMS { get; set; }

        public virtual DbSet<ENCOUNTER_SHEETS> ENCOUNTER_SHEETS { get; set; }

        /// <summary>
        /// Entities loaded through a set are tracked by this context instance, so later edits to
        /// their properties are detected and written by SaveChanges. AsNoTracking skips that
        /// bookkeeping for read-only use.
        /// </summary>
        public virtual DbSet<ENCOUNTER> ENCOUNTERS { get; set; }

        public virtual DbSet<EXCEPTION_CODES> EXCEPTION_CODES { get; set; }

        public virtual DbSet<FEE_TYPES> FEE_TYPES { get; set; }

        public virtual DbSet<FIELD_CONFIGURATION> FIELD_CONFIGURATION { get; set; }

        public virtual DbSet<FORM_OLE_REGISTRY> FORM_OLE_REGISTRY { get; set; }

        public virtual DbSet<FORUM_EMR_STATUS> FORUM_EMR_STATUS { get; set; }

        public virtual DbSet<FUNCTION_GROUPS> FUNCTION_GROUPS { get; set; }

        public virtual DbSet<FUNCTION> FUNCTIONS { get; set; }

        public virtual DbSet<GROUP_STAFF> GROUP_STAFF { get; set; }

        public virtual DbSet<HI_AUDIT_BATCH_SRCH_EXCPT> HI_AUDIT_BATCH_SRCH_EXCPT { get; set; }

        public virtual DbSet<HI_AUDIT_BATCH_UPDATE> HI_AUDIT_BATCH_UPDATE { get; set; }

        public virtual DbSet<HI_AUDIT_BATCH_VERIFY_EXCPT> HI_AUDIT_BATCH_VERIFY_EXCPT { get; set; }

        public virtual DbSet<HI_AUDIT_ERRORS> HI_AUDIT_ERRORS { get; set; }

        public virtual DbSet<HI_AUDIT_REQUESTS> HI_AUDIT_REQUESTS { get; set; }

        public virtual DbSet<INTRAMAIL> INTRAMAIL { get; set; }

        public virtual DbSet<INTRAMAIL_AUDIT> INTRAMAIL_AUDIT { get; set; }

        public virtual DbSet<INVOICE> INVOICES { get; set; }

        public virtual DbSet<ITEM_CATEGORIES> ITEM_CATEGORIES { get; set; }

        public virtual DbSet<ITEM_GROUPS> ITEM_GROUPS { get; set; }

        public virtual DbSet<ITEM_SUB_GROUPS> ITEM_SUB_GROUPS { get; set; }

        public virtual DbSet<ITEM> ITEMS { get; set; }

        public virtual DbSet<LANGUAGE> LANGUAGE { get; set; }

        public virtual DbSet<LIC_DATABASE> LIC_DATABASE { get; set; }

        public virtual DbSet<LIC_ISSUE> LIC_ISSUE { get; set; }

        public virtual DbSet<LIC_KEYS> LIC_KEYS { get; set; }

        public virtual DbSet<LOG_TYPE> LOG_TYPE { get; set; }

        public virtual DbSet<LOOKUP_CATEGORIES> LOOKUP_CATEGORIES { get; set; }

        public virtual DbSet<LOOKUP_VALUE_CLINICS> LOOKUP_VALUE_CLINICS { get; set; }

        public virtual DbSet<LOOKUP_VALUES> LOOKUP_VALUES { get; set; }

        public virtual DbSet<LUCONTACTMETHOD> LUCONTACTMETHOD { get; set; }

        public virtual DbSet<MAIL_TO> MAIL_TO { get; set; }

        public virtual DbSet<OLD_REQUIRED_SECURITY_LEVELS> OLD_REQUIRED_SECURITY_LEVELS { get; set; }

        public virtual DbSet<PATIENT_CLASSIFICATION> PATIENT_CLASSIFICATION { get; set; }

        public virtual DbSet<PATIENT_FILE_NUMBERS> PATIENT_FILE_NUMBERS { get; set; }

        public virtual DbSet<PATIENT_MERGE> PATIENT_MERGE { get; set; }

        public virtual DbSet<PATIENT_MERGE_FIELDS> PATIENT_MERGE_FIELDS { get; set; }

        public virtual DbSet<PATIENT_MERGE_PATIENTS> PATIENT_MERGE_PATIENTS { get; set; }

        public virtual DbSet<PATIENT_MERGE_ROW_HISTORY> PATIENT_MERGE_ROW_HISTORY { get; set; }

        public virtual DbSet<PATIENT_OLE_REGISTRY> PATIENT_OLE_REGISTRY { get; set; }

        /// <summary>
        /// Find looks first at entities this context already tracks and queries the database only
        /// when none has the given key. A Where query always goes to the database but returns the
        /// already-tracked instance for a matching row.
        /// </summary>
        public virtual DbSet<PATIENT> PATIENTS { get; set; }

        public virtual DbSet<PAYMENT_FORMS> PAYMENT_FORMS { get; set; }

        public virtual DbSet<PAYMENT_SESSIONS> PAYMENT_SESSIONS { get; set; }

        /// <summary>
        /// Add only marks an entity as Added; the INSERT happens at SaveChanges. SaveChanges sends
        /// all pending inserts, updates and deletes across every set in one transaction, so a
        /// failure rolls all of them back.
        /// </summary>
        public virtual DbSet<PAYMENT> PAYMENTS { get; set; }

        public virtual DbSet<PCEHR_ASSISTED_REGISTRATION> PCEHR_ASSISTED_REGISTRATION { get; set; }

        public virtual DbSet<PROBLEM> PROBLEMS { get; set; }

        public virtual DbSet<RECALL_TYPES> RECALL_TYPES { get; set; }

        public virtual DbSet<RECALL> RECALLS { get; set; }

        public virtual DbSet<REFERRAL_DOCTOR_GROUPS> REFERRAL_DOCTOR_GROUPS { get; set; }

        public virtual DbSet<REFERRAL_DOCTOR_LOCATIONS> REFERRAL_DOCTOR_LOCATIONS { get; set; }

        public virtual DbSet<REFERRAL_DOCTORS> REFERRAL_DOCTORS { get; set; }

        public virtual DbSet<REFERRAL> REFERRALS { get; set; }

        public virtual DbSet<RESOURCE_CATEGORY> RESOURCE_CATEGORY { get; set; }

        public virtual DbSet<RESOURCE_SCHEDULE_EXCLUSIONS> RESOURCE_SCHEDULE_EXCLUSIONS { get; set; }

        public virtual DbSet<RESOURCE> RESOURCES { get; set; }

        public virtual DbSet<ROLE> ROLES { get; set; }

        public virtual DbSet<RUBRIC> RUBRICS { get; set; }

        public virtual DbSet<SA_ACTUAL_ANSWER> SA_ACTUAL_ANSWER { get; set; }

        public virtual DbSet<SA_EPISODE> SA_EPISODE { get; set; }

        public virtual DbSet<SA_QNARY> SA_QNARY { get; set; }

        public virtual DbSet<SA_QNARY_SECTION> SA_QNARY_SECTION { get; set; }

        public virtual DbSet<SA_QUESTION> SA_QUESTION { get; set; }

        public virtual DbSet<SA_SECTION> SA_SECTION { get; set; }

        public virtual DbSet<SA_VALID_ANSWER> SA_VALID_ANSWER { get; set; }

        /// <summary>
        /// When the context is constructed, DbContext assigns a set to each public DbSet property
        /// that has a setter, so these properties are not null on a fresh context unless a caller
        /// replaces one.
        /// </summary>
        public virtual DbSet<SCHEDULE> SCHEDULES { get; set; }

        public virtual DbSet<SERVICE_PAYMENTS> SERVICE_PAYMENTS { get; set; }

        public virtual DbSet<SERVICE> SERVICES { get; set; }

        public virtual DbSet<SITE> SITES { get; set; }

        public virtual DbSet<SMS_ERROR_CODES> SMS_ERROR_CODES { get; set; }

        public virtual DbSet<SMS_PROVIDERS> SMS_PROVIDERS { get; set; }

        /// <summary>
        /// Because the properties are virtual, a derived type can override them, for example to
        /// return in-memory sets in place of database-backed ones.
        /// </summary>
        public virtual DbSet<STAFF> STAFF { get; set; }

        public virtual DbSet<STAFF_API_ACCESS> STAFF_API_ACCESS { get; set; }

        public virtual DbSet<STAFF_GROUPS> STAFF_GROUPS { get; set; }

        public virtual DbSet<STATUS_TYPES> STATUS_TYPES { get; set; }

        public virtual DbSet<SUBSYSTEM> SUBSYSTEM { get; set; }

        public virtual DbSet<SURGICAL_PROCEDURE_CHECKLIST> SURGICAL_PROCEDURE_CHECKLIST { get; set; }

        public virtual DbSet<SURGICAL_PROCEDURE_INSTRUMENTS> SURGICAL_PROCEDURE_INSTRUMENTS { get; set; }

        public virtual DbSet<SURGICAL_PROCEDURE_PROSTHESES> SURGICAL_PROCEDURE_PROSTHESES { get; set; }

        public virtual DbSet<SURGICAL_PROCEDURES> SURGICAL_PROCEDURES { get; set; }

        public virtual DbSet<TASK_PATIENTS> TASK_PATIENTS { get; set; }

        public virtual DbSet<TASK_STAFF> TASK_STAFF { get; set; }

        /// <summary>
        /// A context instance is not thread-safe, so sets from the same instance must not be
        /// queried or saved from several threads at once.
        /// </summary>
        public virtual DbSet<TASK> TASKS { get; set; }

        public virtual DbSet<TAX_CODES> TAX_CODES { get; set; }

        public virtual DbSet<TIP> TIPS { get; set; }

        public virtual DbSet<TREATING_DOCTOR_EMPLOYMENT> TREATING_DOCTOR_EMPLOYMENT { get; set; }

        public virtual DbSet<TREATING_DOCTOR_FUNDS> TREATING_DOCTOR_FUNDS { get; set; }

        public virtual DbSet<TREATING_DOCTOR_LOCATIONS> TREATING_DOCTOR_LOCATIONS { get; set; }

        public virtual DbSet<TREATING_DOCTORS> TREATING_DOCTORS { get; set; }

        public virtual DbSet<TYRO_AUTO_PROCESS> TYRO_AUTO_PROCESS { get; set; }

        public virtual DbSet<TYRO_BATCHES> TYRO_BATCHES { get; set; }

        public virtual DbSet<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }

        public virtual DbSet<USER_GROUP_AUDIT> USER_GROUP_AUDIT { get; set; }

        public virtual DbSet<VISIT> VISITS { get; set; }

        /// <summary>
        /// The sets from here on do not continue the alphabetical order. Order has no effect on the
        /// model, because EF discovers entity types from the property types, not from where the
        /// properties sit.
        /// </summary>
        public virtual DbSet<APPOINTMENT_CHAINS> APPOINTMENT_CHAINS { get; set; }

        public virtual DbSet<CLINICAL_HIST_GROUP_ITEMS> CLINICAL_HIST_GROUP_ITEMS { get; set; }

        public virtual DbSet<COMMON_POSTCODES> COMMON_POSTCODES { get; set; }

        /// <summary>
        /// DOCTOR_APPT_SLOTS and DOCTOR_APPT_SLOTS_TMP are distinct entity types with their own
        /// sets, so rows added through one set do not appear in queries on the other.
        /// </summary>
        public virtual DbSet<DOCTOR_APPT_SLOTS> DOCTOR_APPT_SLOTS { get; set; }

        public virtual DbSet<HI_AUDIT_RESPONSE_IDS> HI_AUDIT_RESPONSE_IDS { get; set; }

        public virtual DbSet<HI_BATCH_SEARCH_SETTINGS> HI_BATCH_SEARCH_SETTINGS { get; set; }

        public virtual DbSet<HI_BATCH_VERIFICATION_SETTINGS> HI_BATCH_VERIFICATION_SETTINGS { get; set; }

        public virtual DbSet<HI_CONFIGURATION> HI_CONFIGURATION { get; set; }

        public virtual DbSet<HI_REFERENCE_DATA> HI_REFERENCE_DATA { get; set; }

        public virtual DbSet<IHI_HISTORY> IHI_HISTORY { get; set; }

        public virtual DbSet<INVOICE_ASSIST> INVOICE_ASSIST { get; set; }

        public virtual DbSet<PATIENT_PROVIDERS> PATIENT_PROVIDERS { get; set; }

        public virtual DbSet<POSTCODE> POSTCODES { get; set; }

        public virtual DbSet<PRACTICE> PRACTICE { get; set; }

        public virtual DbSet<SITE_TYPE> SITE_TYPE { get; set; }

        public virtual DbSet<SYMPTOM_CODES> SYMPTOM_CODES { get; set; }

        /// <summary>
        /// Any change to this list or to the entity classes changes the model EF builds. Because
        /// initialization is disabled, EF will not alter the database to match, so the schema must
        /// be updated separately before the new model is used.
        /// </summary>
        public virtual DbSet<VERSION> VERSION { get; set; }
    }
}
