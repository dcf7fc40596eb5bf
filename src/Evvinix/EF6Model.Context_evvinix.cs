/*
 * Entity Framework 6 context for a Firebird database, exposing one DbSet per mapped table so
 * callers can query and save rows through LINQ. The Firebird provider is wired in by the attribute
 * on the class, and the string constructor turns off database initialization so EF never creates,
 * alters or checks the schema. OnModelCreating refines the conventional model: it marks many
 * string columns as fixed-length, sets one decimal precision, and declares relationships that
 * conventions cannot infer, such as composite keys to encounter segments and shared-key one-to-one
 * links. EF builds this model once per context type and caches it for the whole process.
 */
namespace EF6Model.Evvinix {
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Runtime;
    using EntityFramework.Firebird;

    /// <summary>
    /// EF6 reads this attribute to pick the code-based configuration for the context, which
    /// registers the Firebird provider services. Without it, EF would fall back to its default
    /// configuration, and connections would not go through the Firebird provider unless that is set
    /// up elsewhere.
    /// </summary>
    [DbConfigurationType(typeof(FirebirdDbConfiguration))]
    public class EvvinixDB : DbContext
    {
        /// <summary>
        /// The argument goes straight to DbContext, so it may be either a full connection string or
        /// the name of one in the application's configuration file, as DbContext accepts both.
        /// </summary>
        public EvvinixDB(string dbConnection)
            : base(dbConnection)
        {
            // Passing null removes the database initializer for this context type, so the first
            // use of the context runs no create, migrate or model-compatibility step against the
            // existing database. The setting is static and process-wide for EvvinixDB, so it also
            // affects instances made with the parameterless constructor, but only once this
            // overload has run. It runs again on every construction, which is harmless because it
            // sets the same value each time.
            Database.SetInitializer<EvvinixDB>(null);
        }
        /// <summary>
        /// Leaves connection lookup to DbContext's conventions, which use the context's class name.
        /// It does not clear the initializer, so if this constructor is the first one used in a
        /// process, EF's default initializer still applies to the first database access.
        /// </summary>
        public EvvinixDB()
        {
        }

        /// <summary>
        /// Each set is virtual so a test double or proxy can override it. No table mapping is
        /// configured in this class, so table and column names come from the entity classes or EF
        /// conventions. Every set listed here is part of the model built in OnModelCreating, even
        /// if no fluent call below mentions its type.
        /// </summary>
        public virtual DbSet<ALLERGIES_MAPPER> ALLERGIES_MAPPER { get; set; }
        public virtual DbSet<CRS_ACTIONLIST> CRS_ACTIONLIST { get; set; }
        public virtual DbSet<CRS_ADVERSE_REACTION_AGENT> CRS_ADVERSE_REACTION_AGENT { get; set; }
        public virtual DbSet<CRS_ADVERSE_REACTION_TYPE> CRS_ADVERSE_REACTION_TYPE { get; set; }
        public virtual DbSet<CRS_ALLERGY_TYPE> CRS_ALLERGY_TYPE { get; set; }
        public virtual DbSet<CRS_ATTACHMENT> CRS_ATTACHMENT { get; set; }
        public virtual DbSet<CRS_AUTO_TEXT> CRS_AUTO_TEXT { get; set; }
        public virtual DbSet<CRS_BATCH_LETTER> CRS_BATCH_LETTER { get; set; }
        public virtual DbSet<CRS_CHRONIC_DISEASE_TEXT> CRS_CHRONIC_DISEASE_TEXT { get; set; }
        public virtual DbSet<CRS_CLINICAL_MANIFESTATION> CRS_CLINICAL_MANIFESTATION { get; set; }
        public virtual DbSet<CRS_COMMON_PROBLEMS> CRS_COMMON_PROBLEMS { get; set; }
        public virtual DbSet<CRS_COPY_DOCTOR> CRS_COPY_DOCTOR { get; set; }
        public virtual DbSet<CRS_CUSTOM_BUTTON_ACTIONS> CRS_CUSTOM_BUTTON_ACTIONS { get; set; }
        public virtual DbSet<CRS_DOCTOR_FAV_DRUG> CRS_DOCTOR_FAV_DRUG { get; set; }
        public virtual DbSet<CRS_DOCUMENT_TYPE> CRS_DOCUMENT_TYPE { get; set; }
        public virtual DbSet<CRS_DRUG_NOTIFICATION> CRS_DRUG_NOTIFICATION { get; set; }
        public virtual DbSet<CRS_ECOMMS_FILEEXT> CRS_ECOMMS_FILEEXT { get; set; }
        public virtual DbSet<CRS_ECOMMS_JOBS> CRS_ECOMMS_JOBS { get; set; }
        public virtual DbSet<CRS_EDOCUMENT> CRS_EDOCUMENT { get; set; }
        public virtual DbSet<CRS_EDOCUMENT_IMAGE> CRS_EDOCUMENT_IMAGE { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT> CRS_ENC_SEGMENT { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT_DRUG> CRS_ENC_SEGMENT_DRUG { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT_IMAGE> CRS_ENC_SEGMENT_IMAGE { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT_IMM> CRS_ENC_SEGMENT_IMM { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT_MEASURE> CRS_ENC_SEGMENT_MEASURE { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT_NOTES> CRS_ENC_SEGMENT_NOTES { get; set; }
        public virtual DbSet<CRS_ENC_SEGMENT_PREG> CRS_ENC_SEGMENT_PREG { get; set; }
        public virtual DbSet<CRS_ENC_TEMPLATE_DESIGN> CRS_ENC_TEMPLATE_DESIGN { get; set; }
        public virtual DbSet<CRS_ENC_TEMPLATE_FORM> CRS_ENC_TEMPLATE_FORM { get; set; }
        public virtual DbSet<CRS_ENCOUNTER> CRS_ENCOUNTER { get; set; }
        public virtual DbSet<CRS_ESEND_EMAIL> CRS_ESEND_EMAIL { get; set; }
        public virtual DbSet<CRS_FLEXI_REPORT> CRS_FLEXI_REPORT { get; set; }
        public virtual DbSet<CRS_HEALTH_FUND> CRS_HEALTH_FUND { get; set; }
        public virtual DbSet<CRS_ICPC_MENTAL_DISORDER> CRS_ICPC_MENTAL_DISORDER { get; set; }
        public virtual DbSet<CRS_IMAGE_DOCUMENT> CRS_IMAGE_DOCUMENT { get; set; }
        public virtual DbSet<CRS_IMAGE_VOLUME> CRS_IMAGE_VOLUME { get; set; }
        public virtual DbSet<CRS_IMAGE2> CRS_IMAGE2 { get; set; }
        public virtual DbSet<CRS_IMM_ACIR> CRS_IMM_ACIR { get; set; }
        public virtual DbSet<CRS_IMM_ACIR_GROUP> CRS_IMM_ACIR_GROUP { get; set; }
        public virtual DbSet<CRS_IMM_TYPE> CRS_IMM_TYPE { get; set; }
        public virtual DbSet<CRS_IMPORT_LOG> CRS_IMPORT_LOG { get; set; }
        public virtual DbSet<CRS_LAB_DR_CODES> CRS_LAB_DR_CODES { get; set; }
        public virtual DbSet<CRS_LABORATORY> CRS_LABORATORY { get; set; }
        public virtual DbSet<CRS_LIBRARY_HTTPLINK> CRS_LIBRARY_HTTPLINK { get; set; }
        public virtual DbSet<CRS_MEASURE_TYPE> CRS_MEASURE_TYPE { get; set; }
        public virtual DbSet<CRS_MEDVIEW_AUDIT> CRS_MEDVIEW_AUDIT { get; set; }
        public virtual DbSet<CRS_MENTAL_DISORDER_TEXT> CRS_MENTAL_DISORDER_TEXT { get; set; }
        public virtual DbSet<CRS_MESSAGE_ACK> CRS_MESSAGE_ACK { get; set; }
        public virtual DbSet<CRS_MESSAGE_PROVIDER> CRS_MESSAGE_PROVIDER { get; set; }
        public virtual DbSet<CRS_NOTIFICATION> CRS_NOTIFICATION { get; set; }
        public virtual DbSet<CRS_PATIENT_ALLERGY> CRS_PATIENT_ALLERGY { get; set; }
        public virtual DbSet<CRS_PATIENT_DOC_COPY_DOCTOR> CRS_PATIENT_DOC_COPY_DOCTOR { get; set; }
        public virtual DbSet<CRS_PATIENT_DOCUMENT> CRS_PATIENT_DOCUMENT { get; set; }
        public virtual DbSet<CRS_PATIENT_DOCUMENT_SET> CRS_PATIENT_DOCUMENT_SET { get; set; }
        public virtual DbSet<CRS_PATIENT_DRUG> CRS_PATIENT_DRUG { get; set; }
        public virtual DbSet<CRS_PATIENT_PREGNANCY> CRS_PATIENT_PREGNANCY { get; set; }
        public virtual DbSet<CRS_PATIENT_PROBLEM> CRS_PATIENT_PROBLEM { get; set; }
        public virtual DbSet<CRS_PATIENT_UDF> CRS_PATIENT_UDF { get; set; }
        public virtual DbSet<CRS_RECIPE_DRUG> CRS_RECIPE_DRUG { get; set; }
        public virtual DbSet<CRS_REF_DOCUMENT> CRS_REF_DOCUMENT { get; set; }
        public virtual DbSet<CRS_REF_PATHOLOGY> CRS_REF_PATHOLOGY { get; set; }
        public virtual DbSet<CRS_REF_RADIOLOGY> CRS_REF_RADIOLOGY { get; set; }
        public virtual DbSet<CRS_REF_RESULT> CRS_REF_RESULT { get; set; }
        public virtual DbSet<CRS_REF_TEST> CRS_REF_TEST { get; set; }
        public virtual DbSet<CRS_REFERENCE> CRS_REFERENCE { get; set; }
        public virtual DbSet<CRS_REFERRAL> CRS_REFERRAL { get; set; }
        public virtual DbSet<CRS_RESULT_NOTES> CRS_RESULT_NOTES { get; set; }
        public virtual DbSet<CRS_RFE_CODE> CRS_RFE_CODE { get; set; }
        public virtual DbSet<CRS_SESSION> CRS_SESSION { get; set; }
        public virtual DbSet<CRS_TEMPLATE> CRS_TEMPLATE { get; set; }
        public virtual DbSet<CRS_TEMPLATE_FAVS> CRS_TEMPLATE_FAVS { get; set; }
        public virtual DbSet<CRS_TEMPLATE_FIELD> CRS_TEMPLATE_FIELD { get; set; }
        public virtual DbSet<CRS_TEMPLATE_FIELD_CATEGORY> CRS_TEMPLATE_FIELD_CATEGORY { get; set; }
        public virtual DbSet<CRS_TEST_LIST> CRS_TEST_LIST { get; set; }
        public virtual DbSet<CRS_TRAVEL> CRS_TRAVEL { get; set; }
        public virtual DbSet<CRS_TRIGGER_RECALL> CRS_TRIGGER_RECALL { get; set; }
        public virtual DbSet<CRS_TRIGGER_TEMPLATE> CRS_TRIGGER_TEMPLATE { get; set; }
        public virtual DbSet<CRS_USER_DIAGRAMS> CRS_USER_DIAGRAMS { get; set; }
        /// <summary>
        /// Entities from here down do not follow the CRS_ naming pattern but are mapped in exactly
        /// the same way; the naming carries no special handling in this context.
        /// </summary>
        public virtual DbSet<DRUG_INSTRUCTION> DRUG_INSTRUCTION { get; set; }
        public virtual DbSet<EXTERNAL_BLOB_DATA> EXTERNAL_BLOB_DATA { get; set; }
        public virtual DbSet<ICPC_DOCTOR_RECENT_TERM> ICPC_DOCTOR_RECENT_TERM { get; set; }
        public virtual DbSet<IMAGE> IMAGE { get; set; }
        public virtual DbSet<JOB> JOB { get; set; }
        public virtual DbSet<JOB_BLOB> JOB_BLOB { get; set; }
        public virtual DbSet<OUTBOX_CONTENT> OUTBOX_CONTENT { get; set; }
        public virtual DbSet<OUTBOX_TRACKING> OUTBOX_TRACKING { get; set; }
        public virtual DbSet<PATIENT_ALLERGIES_MAPPER> PATIENT_ALLERGIES_MAPPER { get; set; }
        public virtual DbSet<PATIENT_MERGE_ROW_HISTORY> PATIENT_MERGE_ROW_HISTORY { get; set; }
        public virtual DbSet<PCEHR_REPOSITORY> PCEHR_REPOSITORY { get; set; }
        /// <summary>
        /// These option and test-group sets sit after the main block; their order in the class has
        /// no effect on the model EF builds.
        /// </summary>
        public virtual DbSet<CRS_DOCTOR_OPTIONS> CRS_DOCTOR_OPTIONS { get; set; }
        public virtual DbSet<CRS_PRINTER_PROFILES> CRS_PRINTER_PROFILES { get; set; }
        public virtual DbSet<CRS_SITE_OPTIONS> CRS_SITE_OPTIONS { get; set; }
        public virtual DbSet<CRS_TEST_DOC_FAVS> CRS_TEST_DOC_FAVS { get; set; }
        public virtual DbSet<CRS_TEST_GROUP> CRS_TEST_GROUP { get; set; }
        public virtual DbSet<CRS_TEST_GROUP_TESTS> CRS_TEST_GROUP_TESTS { get; set; }
        /// <summary>
        /// VERSION gets one fixed-length column below and nothing else, so its key and other
        /// columns come from the entity class or conventions alone.
        /// </summary>
        public virtual DbSet<VERSION> VERSION { get; set; }

        /// <summary>
        /// EF calls this once per context type and caches the result, so a change here takes effect
        /// only after the process restarts. With initialization turned off, these settings never
        /// alter the database; they only tell EF how to shape parameters and joins, so they must
        /// agree with the columns that already exist.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // IsFixedLength maps a string property to a fixed-length character column rather than
            // a variable-length one, which changes the parameter type EF sends in generated SQL.
            // If the stored text is shorter than the column, Firebird pads it with spaces, so code
            // comparing these values must allow for trailing blanks: for example, "Y" stored in a
            // length-3 column reads back as "Y" followed by two spaces.
            modelBuilder.Entity<CRS_ADVERSE_REACTION_AGENT>()
                .Property(e => e.CONCEPT_ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ADVERSE_REACTION_TYPE>()
                .Property(e => e.CONCEPT_ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ALLERGY_TYPE>()
                .Property(e => e.SCRIPT_WARNING)
                .IsFixedLength();

            modelBuilder.Entity<CRS_CLINICAL_MANIFESTATION>()
                .Property(e => e.CONCEPT_ID)
                .IsFixedLength();

            // ID here is a string key that is configured as fixed-length; lookups by this key send
            // fixed-length parameters, so padded and unpadded forms of the same text compare under
            // the column's CHAR rules rather than as ordinary strings.
            modelBuilder.Entity<CRS_CUSTOM_BUTTON_ACTIONS>()
                .Property(e => e.ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_FAV_DRUG>()
                .Property(e => e.DOCTOR_CODE)
                .IsFixedLength();

            // DL_DAYS is a string despite its name, since IsFixedLength applies only to string
            // properties.
            modelBuilder.Entity<CRS_ECOMMS_JOBS>()
                .Property(e => e.DL_DAYS)
                .IsFixedLength();

            // CRS_EDOCUMENT needs two separate calls for its two fixed-length columns because each
            // Property call configures just one property.
            modelBuilder.Entity<CRS_EDOCUMENT>()
                .Property(e => e.LINKAGE_CONFIRMED)
                .IsFixedLength();

            modelBuilder.Entity<CRS_EDOCUMENT>()
                .Property(e => e.LINKAGE_TYPE)
                .IsFixedLength();

            // Each CRS_EDOCUMENT_IMAGE must point to a CRS_EDOCUMENT, and no foreign key is named,
            // so EF finds it by convention in the child class. With cascade off, EF will not
            // delete the images when a document is deleted. Remove them first, or SaveChanges
            // fails, either in EF when loaded children are still attached or in the database
            // through the foreign key.
            modelBuilder.Entity<CRS_EDOCUMENT>()
                .HasMany(e => e.CRS_EDOCUMENT_IMAGE)
                .WithRequired(e => e.CRS_EDOCUMENT)
                .WillCascadeOnDelete(false);

            // CRS_ENC_SEGMENT carries five fixed-length columns, each configured separately; the
            // relationships that follow hang off this entity's two-part key.
            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .Property(e => e.SEGMENT_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .Property(e => e.FAMILY_RELATED)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .Property(e => e.SOCIAL_RELATED)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .Property(e => e.ACIR_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .Property(e => e.OTHER_FLAG)
                .IsFixedLength();

            // The anonymous type lists the child's foreign-key properties, and EF matches them by
            // position to the key of CRS_ENC_SEGMENT, so their order must follow the order of that
            // key. For example, an immunisation row with ENCOUNTER_ID 10 and SEGMENT_ID 2 belongs
            // to the segment whose key is (10, 2). Cascade is off, so these rows must be deleted
            // before their segment.
            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .HasMany(e => e.CRS_ENC_SEGMENT_IMM)
                .WithRequired(e => e.CRS_ENC_SEGMENT)
                .HasForeignKey(e => new { e.ENCOUNTER_ID, e.SEGMENT_ID })
                .WillCascadeOnDelete(false);

            // Same required, non-cascading composite-key link as above, applied to pregnancy rows;
            // deleting a segment that still has any of these rows fails.
            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .HasMany(e => e.CRS_ENC_SEGMENT_PREG)
                .WithRequired(e => e.CRS_ENC_SEGMENT)
                .HasForeignKey(e => new { e.ENCOUNTER_ID, e.SEGMENT_ID })
                .WillCascadeOnDelete(false);

            // Segment images follow the same composite-key rule: both key parts must match an
            // existing segment, and they are not removed with it.
            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .HasMany(e => e.CRS_ENC_SEGMENT_IMAGE)
                .WithRequired(e => e.CRS_ENC_SEGMENT)
                .HasForeignKey(e => new { e.ENCOUNTER_ID, e.SEGMENT_ID })
                .WillCascadeOnDelete(false);

            // Unlike its siblings, this link is optional, so a referral can exist with no segment
            // and its ENCOUNTER_ID and SEGMENT_ID must be nullable. No cascade is set, and for an
            // optional link EF's default is not to cascade: deleting a segment clears the keys of
            // referrals that are loaded in the context instead of deleting those referrals.
            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .HasMany(e => e.CRS_REFERRAL)
                .WithOptional(e => e.CRS_ENC_SEGMENT)
                .HasForeignKey(e => new { e.ENCOUNTER_ID, e.SEGMENT_ID });

            // Notes and drugs, here and in the next call, are required children keyed by
            // (ENCOUNTER_ID, SEGMENT_ID) with cascade off, so every one must be removed before its
            // segment can be deleted.
            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .HasMany(e => e.CRS_ENC_SEGMENT_NOTES)
                .WithRequired(e => e.CRS_ENC_SEGMENT)
                .HasForeignKey(e => new { e.ENCOUNTER_ID, e.SEGMENT_ID })
                .WillCascadeOnDelete(false);

            modelBuilder.Entity<CRS_ENC_SEGMENT>()
                .HasMany(e => e.CRS_ENC_SEGMENT_DRUG)
                .WithRequired(e => e.CRS_ENC_SEGMENT)
                .HasForeignKey(e => new { e.ENCOUNTER_ID, e.SEGMENT_ID })
                .WillCascadeOnDelete(false);

            // Eight CRS_ENC_SEGMENT_DRUG columns from here on are fixed-length; values written
            // into them are padded to the column width, as described for the first one above.
            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.PRIVATE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.PRE_AUTHORITY)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.SENDTOPATIENT)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.REG24)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.REQUIRES_AUTHORITY)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.FROM_ARCHIVE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.POSTAL_APPROVAL)
                .IsFixedLength();

            modelBuilder.Entity<CRS_ENC_SEGMENT_DRUG>()
                .Property(e => e.SEND_TO_PCEHR)
                .IsFixedLength();

            // MEASURE_GROUP_ID is a string identifier treated as fixed-length, so joins or filters
            // on it against variable-length text must account for padding.
            modelBuilder.Entity<CRS_ENC_SEGMENT_MEASURE>()
                .Property(e => e.MEASURE_GROUP_ID)
                .IsFixedLength();

            // Precision 5 with scale 1 means five digits in total, one after the decimal point.
            // The largest value that fits is 9999.9; for example, 72.4 fits, but 10000.0 needs six
            // digits and exceeds the column.
            modelBuilder.Entity<CRS_ENC_SEGMENT_PREG>()
                .Property(e => e.WEIGHT)
                .HasPrecision(5, 1);

            modelBuilder.Entity<CRS_ENC_TEMPLATE_FORM>()
                .Property(e => e.FORM_PRIMARY)
                .IsFixedLength();

            // CONVERTED_DATA is the only configured column of CRS_ENCOUNTER; the other encounter
            // columns use conventions.
            modelBuilder.Entity<CRS_ENCOUNTER>()
                .Property(e => e.CONVERTED_DATA)
                .IsFixedLength();

            // An encounter owns its segments through a required link with cascade off, so deleting
            // an encounter requires removing its segments first, and removing a segment in turn
            // requires removing all of its required children configured above.
            modelBuilder.Entity<CRS_ENCOUNTER>()
                .HasMany(e => e.CRS_ENC_SEGMENT)
                .WithRequired(e => e.CRS_ENCOUNTER)
                .WillCascadeOnDelete(false);

            // CRS_IMAGE_DOCUMENT has the same two linkage columns as CRS_EDOCUMENT, configured
            // here in the opposite order; the order of these calls has no effect.
            modelBuilder.Entity<CRS_IMAGE_DOCUMENT>()
                .Property(e => e.LINKAGE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_IMAGE_DOCUMENT>()
                .Property(e => e.LINKAGE_CONFIRMED)
                .IsFixedLength();

            modelBuilder.Entity<CRS_IMAGE_VOLUME>()
                .Property(e => e.CURRENT_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_IMAGE_VOLUME>()
                .Property(e => e.ONLINE_FLAG)
                .IsFixedLength();

            // DEPRICATED is spelled as in the entity class, and the lambda must match the property
            // name exactly, or the code will not compile.
            modelBuilder.Entity<CRS_IMM_TYPE>()
                .Property(e => e.DEPRICATED)
                .IsFixedLength();

            // Both audit value columns are fixed-length, so an unchanged value compared between
            // INITIAL_VALUE and NEW_VALUE reads back padded identically, while comparing either
            // with unpadded text needs trimming.
            modelBuilder.Entity<CRS_MEDVIEW_AUDIT>()
                .Property(e => e.INITIAL_VALUE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_MEDVIEW_AUDIT>()
                .Property(e => e.NEW_VALUE)
                .IsFixedLength();

            // Five CRS_PATIENT_ALLERGY columns, including the concept identifiers and code system
            // version, are fixed-length, so concept IDs read from them may carry trailing spaces
            // if they are shorter than the column.
            modelBuilder.Entity<CRS_PATIENT_ALLERGY>()
                .Property(e => e.CURRENT_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_ALLERGY>()
                .Property(e => e.ARA_CONCEPT_ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_ALLERGY>()
                .Property(e => e.CM_CONCEPT_ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_ALLERGY>()
                .Property(e => e.ART_CONCEPT_ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_ALLERGY>()
                .Property(e => e.CODE_SYSTEM_VERSION)
                .IsFixedLength();

            // HL7_ACKNOWLEGEMENT_RECEIVED is spelled as in the entity class and reappears with the
            // same spelling on CRS_REFERRAL below.
            modelBuilder.Entity<CRS_PATIENT_DOCUMENT>()
                .Property(e => e.HL7_ACKNOWLEGEMENT_RECEIVED)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_DOCUMENT>()
                .Property(e => e.PCEHR_CONSENT_FOR_UPLOAD)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_DRUG>()
                .Property(e => e.HIDE_IF_NOT_CURRENT)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_DRUG>()
                .Property(e => e.FROM_ARCHIVE)
                .IsFixedLength();

            // The pregnancy entity's flag and sex columns are all fixed-length; BSEX and BSEX2 are
            // separate properties, each needing its own call.
            modelBuilder.Entity<CRS_PATIENT_PREGNANCY>()
                .Property(e => e.GESTBYLMP)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_PREGNANCY>()
                .Property(e => e.GESTBYSCAN)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_PREGNANCY>()
                .Property(e => e.BSEX)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_PREGNANCY>()
                .Property(e => e.CURRENT_PREGNANCY)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_PREGNANCY>()
                .Property(e => e.BSEX2)
                .IsFixedLength();

            modelBuilder.Entity<CRS_PATIENT_PROBLEM>()
                .Property(e => e.CURRENT_FLAG)
                .IsFixedLength();

            // RX is a string column of CRS_RECIPE_DRUG mapped as fixed-length; it is the only
            // setting this entity receives here.
            modelBuilder.Entity<CRS_RECIPE_DRUG>()
                .Property(e => e.RX)
                .IsFixedLength();

            // Twelve CRS_REF_PATHOLOGY columns follow, all fixed-length, including PHONE_TO and
            // FAX_TO, which are strings like the flags around them.
            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.FASTING_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.HORM_THERAPY_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.POST_NATAL_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.POST_MENOPAUSAL_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.RADIO_THERAPY_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.IUCD_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.ABNORMAL_BLEEDING_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.PRIORITY_URGENT)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.PHONE_TO)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.FAX_TO)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.NON_FASTING_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_PATHOLOGY>()
                .Property(e => e.PREGNANT_FLAG)
                .IsFixedLength();

            // Three fixed-length columns of CRS_REF_RESULT; REF_TYPE appears on several entities
            // in this method and is configured separately for each.
            modelBuilder.Entity<CRS_REF_RESULT>()
                .Property(e => e.INTERIM_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_RESULT>()
                .Property(e => e.REF_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REF_RESULT>()
                .Property(e => e.NOTIFICATION_REQ_FLAG)
                .IsFixedLength();

            // CRS_REFERENCE, CRS_REFERRAL and DRUG_INSTRUCTION each have their own REF_TYPE;
            // configuring one does not affect the others.
            modelBuilder.Entity<CRS_REFERENCE>()
                .Property(e => e.REF_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REFERRAL>()
                .Property(e => e.REF_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REFERRAL>()
                .Property(e => e.REF_STATUS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REFERRAL>()
                .Property(e => e.ADDRESSEE_PATIENT_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REFERRAL>()
                .Property(e => e.VIA_ECLINIC)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REFERRAL>()
                .Property(e => e.HL7_ACKNOWLEGEMENT_RECEIVED)
                .IsFixedLength();

            modelBuilder.Entity<CRS_REFERRAL>()
                .Property(e => e.PCEHR_CONSENT_FOR_UPLOAD)
                .IsFixedLength();

            // Copy-doctor rows require a referral and are not deleted with it, so they must be
            // removed before the referral is.
            modelBuilder.Entity<CRS_REFERRAL>()
                .HasMany(e => e.CRS_COPY_DOCTOR)
                .WithRequired(e => e.CRS_REFERRAL)
                .WillCascadeOnDelete(false);

            // HasOptional with WithRequired makes a one-to-zero-or-one link in which the dependent
            // shares the referral's primary key. A CRS_REF_DOCUMENT row's key is therefore the key
            // of its referral, so each referral has at most one, and one cannot be saved without
            // its referral.
            modelBuilder.Entity<CRS_REFERRAL>()
                .HasOptional(e => e.CRS_REF_DOCUMENT)
                .WithRequired(e => e.CRS_REFERRAL);

            // Pathology details hang off a referral through the same shared-key rule: at most one
            // CRS_REF_PATHOLOGY per referral, keyed by the referral's own key.
            modelBuilder.Entity<CRS_REFERRAL>()
                .HasOptional(e => e.CRS_REF_PATHOLOGY)
                .WithRequired(e => e.CRS_REFERRAL);

            // Radiology details use the same shared-key link, so a referral can carry at most one
            // CRS_REF_RADIOLOGY, one CRS_REF_PATHOLOGY and one CRS_REF_DOCUMENT at once.
            modelBuilder.Entity<CRS_REFERRAL>()
                .HasOptional(e => e.CRS_REF_RADIOLOGY)
                .WithRequired(e => e.CRS_REFERRAL);

            // SESSION_ACTIVE_FLAG is the only configured column of CRS_SESSION.
            modelBuilder.Entity<CRS_SESSION>()
                .Property(e => e.SESSION_ACTIVE_FLAG)
                .IsFixedLength();

            // Both template columns are fixed-length; TEMPLATE_FIELD_PUBLISHED, configured below,
            // belongs to a different entity.
            modelBuilder.Entity<CRS_TEMPLATE>()
                .Property(e => e.TEMPLATE_ORIGIN)
                .IsFixedLength();

            modelBuilder.Entity<CRS_TEMPLATE>()
                .Property(e => e.TEMPLATE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_TEMPLATE_FIELD>()
                .Property(e => e.TEMPLATE_FIELD_PUBLISHED)
                .IsFixedLength();

            // Three fixed-length flag and type columns on CRS_TEST_LIST precede its relationship
            // to requested tests.
            modelBuilder.Entity<CRS_TEST_LIST>()
                .Property(e => e.TEST_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_TEST_LIST>()
                .Property(e => e.FAV_FLAG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_TEST_LIST>()
                .Property(e => e.ACTIVE_FLAG)
                .IsFixedLength();

            // Every CRS_REF_TEST must reference a test-list entry, and deleting an entry does not
            // remove the tests that use it; those must go first.
            modelBuilder.Entity<CRS_TEST_LIST>()
                .HasMany(e => e.CRS_REF_TEST)
                .WithRequired(e => e.CRS_TEST_LIST)
                .WillCascadeOnDelete(false);

            // Recall and template triggers use fixed-length string IDs as keys, like
            // CRS_CUSTOM_BUTTON_ACTIONS above.
            modelBuilder.Entity<CRS_TRIGGER_RECALL>()
                .Property(e => e.ID)
                .IsFixedLength();

            modelBuilder.Entity<CRS_TRIGGER_RECALL>()
                .Property(e => e.TIME_UNITS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_TRIGGER_TEMPLATE>()
                .Property(e => e.ID)
                .IsFixedLength();

            // REF_ID is a string here, not a number, since only string properties accept
            // IsFixedLength.
            modelBuilder.Entity<DRUG_INSTRUCTION>()
                .Property(e => e.REF_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<DRUG_INSTRUCTION>()
                .Property(e => e.REF_ID)
                .IsFixedLength();

            // ICPC_DOCTOR_RECENT_TERM has a fixed-length string ID like the trigger entities.
            modelBuilder.Entity<ICPC_DOCTOR_RECENT_TERM>()
                .Property(e => e.ID)
                .IsFixedLength();

            // LOCK_OWNER is fixed-length, so comparing it with the current owner's text must allow
            // for padding if that text is shorter than the column.
            modelBuilder.Entity<JOB>()
                .Property(e => e.LOCK_OWNER)
                .IsFixedLength();

            // JOB_BLOB shares the key of its JOB, which gives each job at most one blob row; a
            // blob cannot be saved for a job key that does not exist.
            modelBuilder.Entity<JOB>()
                .HasOptional(e => e.JOB_BLOB)
                .WithRequired(e => e.JOB);

            // OUTBOX_CONTENT_ID is fixed-length here and also on OUTBOX_TRACKING below, so both
            // sides of any join between the two pad values the same way.
            modelBuilder.Entity<OUTBOX_CONTENT>()
                .Property(e => e.OUTBOX_CONTENT_ID)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_CONTENT>()
                .Property(e => e.BATCH_USER_NAME)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_CONTENT>()
                .Property(e => e.FROM_DOCTOR_CODE)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_CONTENT>()
                .Property(e => e.FROM_CLINIC_CODE)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_CONTENT>()
                .Property(e => e.PCEHR_USERNAME)
                .IsFixedLength();

            // TRACKED, SUCCESSFUL and EDI_ID on OUTBOX_TRACKING are fixed-length as well,
            // alongside the shared content ID.
            modelBuilder.Entity<OUTBOX_TRACKING>()
                .Property(e => e.OUTBOX_CONTENT_ID)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_TRACKING>()
                .Property(e => e.TRACKED)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_TRACKING>()
                .Property(e => e.SUCCESSFUL)
                .IsFixedLength();

            modelBuilder.Entity<OUTBOX_TRACKING>()
                .Property(e => e.EDI_ID)
                .IsFixedLength();

            // IS_ACTIVE is the only configured column of PCEHR_REPOSITORY.
            modelBuilder.Entity<PCEHR_REPOSITORY>()
                .Property(e => e.IS_ACTIVE)
                .IsFixedLength();

            // Nine CRS_DOCTOR_OPTIONS columns from here on are fixed-length, each set with its own
            // call.
            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.CONSULT_ALARM_WANT_BEEP)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.CONSULT_ALARM_WANT_ALARM)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DRUG_SEARCH_INC_NON_PRESC)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DIST_SEND_ELECTRONICALLY)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DIST_RESEND)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DIST_PRINT_FILE_COPY)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DIST_SHOW_STATUS_MESSAGES)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DIST_SHOW_DIALOG)
                .IsFixedLength();

            modelBuilder.Entity<CRS_DOCTOR_OPTIONS>()
                .Property(e => e.DRUG_INCLUDE_SECTION_100)
                .IsFixedLength();

            // CRS_SITE_OPTIONS has the longest run of fixed-length columns, continuing to the end
            // of this group; the numbered email columns 1 to 5 are separate properties, each
            // configured individually.
            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.SITE_TYPE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.REEDIT_LETTER)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.OTHER_E_PROV_ACK3)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.OTHER_E_PROV_ACK4)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.OTHER_E_PROV_ACK5)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.KEEP_IMPORT_FILES)
                .IsFixedLength();

	        modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_AUTO)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_1_SUCCESS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_2_SUCCESS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_3_SUCCESS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_4_SUCCESS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_5_SUCCESS)
                .IsFixedLength();

            // USE_ERX, USE_MEDISECURE and USE_MEDVIEW are separate fixed-length columns with no
            // link between them in this model.
            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.USE_ERX)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.USE_MEDISECURE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.USE_MEDVIEW)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.ARGUS_SMD_ACTIVE)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.HEALTHLINK_SMD_ACTIVE)
                .IsFixedLength();

            // The error-email columns repeat the 1-to-5 numbering of the success columns above;
            // adding a sixth would need its own property and call.
            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_1_ERRORS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_2_ERRORS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_3_ERRORS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_4_ERRORS)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.IMPORT_EMAIL_5_ERRORS)
                .IsFixedLength();

            // The failing-email acknowledgement columns follow the same 1-to-5 pattern, again one
            // call per property.
            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.FAILING_EMAIL_1_ACK)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.FAILING_EMAIL_2_ACK)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.FAILING_EMAIL_3_ACK)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.FAILING_EMAIL_4_ACK)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.FAILING_EMAIL_5_ACK)
                .IsFixedLength();

            // These last three site options complete the fixed-length settings for
            // CRS_SITE_OPTIONS.
            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.NPDR_CONSENT)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.ENABLE_USER_GROUP)
                .IsFixedLength();

            modelBuilder.Entity<CRS_SITE_OPTIONS>()
                .Property(e => e.HL7_FAIL_WARN)
                .IsFixedLength();

            // SNOMED_CODE_SYSTEM_VERSION is read as a padded fixed-length string, so code
            // comparing it with a version text needs to trim trailing spaces if that text is
            // shorter than the column.
            modelBuilder.Entity<VERSION>()
                .Property(e => e.SNOMED_CODE_SYSTEM_VERSION)
                .IsFixedLength();
        }
    }
}
