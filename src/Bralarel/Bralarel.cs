/*
 * Declares Entity Framework 6 code-first entity classes that map onto tables in the Firebird
 * schema through data-annotation attributes. The tables cover referrals, referral doctors with
 * their groups and locations, resources and their categories, roles, a questionnaire structure
 * (episodes, questionnaires, sections, questions, valid answers) and schedules. Each class pairs
 * scalar properties for columns with virtual navigation properties that link the entities into a
 * graph, such as a referral pointing at a doctor location, which points at its doctor, which
 * points at its group. Every key is marked DatabaseGeneratedOption.None, so the application must
 * assign key values before inserting. Collection navigations start as empty HashSets in the
 * constructors.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The dotted name places the REFERRALS table in the Firebird schema; EF queries whatever this
    /// string names, independent of the class name.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.REFERRALS")]
    public class REFERRAL
    {
        /// <summary>
        /// Seeding both collections lets a newly constructed referral take attendances or episodes
        /// before it is saved, without null checks; with no Equals override shown, HashSet ignores
        /// a second add of the same instance.
        /// </summary>
        public REFERRAL()
        {
            this.ATTENDANCES = new HashSet<ATTENDANCE>();
            this.SA_EPISODE = new HashSet<SA_EPISODE>();
        }
    
        /// <summary>
        /// With DatabaseGeneratedOption.None, EF inserts whatever REFERRAL_ID the caller set; an
        /// unassigned int stays 0 and is written as 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int REFERRAL_ID { get; set; }
        /// <summary>
        /// A non-nullable int, so every referral carries a patient id; an unset value is 0, not
        /// NULL.
        /// </summary>
        public int PATIENT_ID { get; set; }
        public int REFERRAL_DOCTOR_ID { get; set; }
        /// <summary>
        /// If never assigned, this holds DateTime.MinValue, and that value is what EF writes to the
        /// column.
        /// </summary>
        public System.DateTime REFERRAL_DATE { get; set; }
        /// <summary>
        /// Stored as a short, so values outside -32768 to 32767 cannot be represented.
        /// </summary>
        public short REFERRAL_PERIOD { get; set; }
        /// <summary>
        /// StringLength sets the mapped column's maximum length and is also checked by EF
        /// validation during SaveChanges, so a four-character code fails there before any SQL runs.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TREATING_DOCTOR_CODE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1000)]
        public string REFERRAL_PURPOSE { get; set; }
        /// <summary>
        /// A short, matching the type of REFERRAL_DOCTOR_LOCATIONS.LOCATION_ID; with
        /// REFERRAL_DOCTOR_ID it has the same types as that class's two-part key.
        /// </summary>
        public short LOCATION_ID { get; set; }
        /// <summary>
        /// Required together with StringLength(1) means validation rejects null and, by
        /// RequiredAttribute's default, an empty string, so the flag must be exactly one character.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Nullable, so a referral without a letter stores NULL rather than a placeholder date.
        /// </summary>
        public Nullable<System.DateTime> LETTER_DATE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string REFERRAL_TYPE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string REFERRER_REF { get; set; }
    
        /// <summary>
        /// Virtual navigations let EF6 load related rows on first access through runtime proxies
        /// when lazy loading is on; touching an unloaded one after its context is disposed then
        /// throws.
        /// </summary>
        public virtual ICollection<ATTENDANCE> ATTENDANCES { get; set; }
        public virtual PATIENT PATIENT { get; set; }
        /// <summary>
        /// Refers to a single doctor-location row, identified by doctor and location together
        /// rather than by the doctor alone.
        /// </summary>
        public virtual REFERRAL_DOCTOR_LOCATIONS REFERRAL_DOCTOR_LOCATIONS { get; set; }
        public virtual TREATING_DOCTORS TREATING_DOCTORS { get; set; }
        public virtual ICollection<SA_EPISODE> SA_EPISODE { get; set; }
    }

    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.REFERRAL_DOCTORS")]
    public class REFERRAL_DOCTORS
    {
        /// <summary>
        /// Starts both collections empty so encounters and locations can be attached to a new
        /// doctor directly.
        /// </summary>
        public REFERRAL_DOCTORS()
        {
            this.ENCOUNTERS = new HashSet<ENCOUNTER>();
            this.REFERRAL_DOCTOR_LOCATIONS = new HashSet<REFERRAL_DOCTOR_LOCATIONS>();
        }

        /// <summary>
        /// Application-assigned key; REFERRAL_DOCTOR_LOCATIONS uses the same int as the first part
        /// of its composite key.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int REFERRAL_DOCTOR_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string GIVEN_NAME { get; set; }
        /// <summary>
        /// Required means validation rejects a null or empty family name, and StringLength caps it
        /// at 30 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string FAMILY_NAME { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string ADDRESS_LINE_1 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string ADDRESS_LINE_2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string SUBURB_TOWN { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string POSTCODE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string SALUTATION { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string HOME_PHONE_NUMBER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string MOBILE_PHONE_NUMBER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string E_MAIL { get; set; }
        /// <summary>
        /// A nullable short matching REFERRAL_DOCTOR_GROUPS.GROUP_ID, so a doctor may belong to no
        /// group and then stores NULL.
        /// </summary>
        public Nullable<short> GROUP_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string DESCRIPTION { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1000)]
        public string NOTES { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string TITLE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string FAMILY_NAME_UPPER { get; set; }
        /// <summary>
        /// Computed means EF leaves NAME out of INSERT and UPDATE statements and reads it back
        /// after saving, so assigning it in code never changes the row.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed)]
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName="varchar")]
        [System.ComponentModel.DataAnnotations.StringLength(32765)]
        public string NAME { get; set; }
        public Nullable<short> DEFAULT_REFERRAL_PERIOD { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IS_ACTIVE { get; set; }
        public Nullable<int> MDW2_SP_NO { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string OWNER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string ADDRESSBOOK_TYPE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string PAGER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string AH_PHONE_NUMBER { get; set; }
        public Nullable<int> DOCUMENT_TEMPLATE_ID { get; set; }
        public Nullable<int> SUMMARY_TEMPLATE_ID { get; set; }
        public Nullable<int> CRS_ESEND_EMAIL_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string ESEND_TYPE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DELIVERY_METHOD { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string VIP { get; set; }
        /// <summary>
        /// No StringLength, so nothing here limits the column length and EF validation puts no cap
        /// on the value.
        /// </summary>
        public string NAME_VALUE_PAIRS { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string MD_RECIPIENT_DEPRICATED { get; set; }
        public Nullable<int> ESEND_TRANSPORT { get; set; }
        /// <summary>
        /// Required plus StringLength(16): validation needs a non-empty value of at most 16
        /// characters before the doctor can be saved.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string EHEALTHID { get; set; }
    
        public virtual ICollection<ENCOUNTER> ENCOUNTERS { get; set; }
        /// <summary>
        /// Optional group navigation; it matches the nullable GROUP_ID above.
        /// </summary>
        public virtual REFERRAL_DOCTOR_GROUPS REFERRAL_DOCTOR_GROUPS { get; set; }
        /// <summary>
        /// One doctor can have several location rows, each keyed by this doctor's id plus a
        /// location id.
        /// </summary>
        public virtual ICollection<REFERRAL_DOCTOR_LOCATIONS> REFERRAL_DOCTOR_LOCATIONS { get; set; }
    }

    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.REFERRAL_DOCTOR_GROUPS")]
    public class REFERRAL_DOCTOR_GROUPS
    {
        /// <summary>
        /// Starts the member collection empty so doctors can be added to a new group directly.
        /// </summary>
        public REFERRAL_DOCTOR_GROUPS()
        {
            this.REFERRAL_DOCTORS = new HashSet<REFERRAL_DOCTORS>();
        }

        /// <summary>
        /// A short key, so group ids range from -32768 to 32767 and are assigned by the
        /// application.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short GROUP_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string GROUP_DESCRIPTION { get; set; }
    
        public virtual ICollection<REFERRAL_DOCTORS> REFERRAL_DOCTORS { get; set; }
    }
    
    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.REFERRAL_DOCTOR_LOCATIONS")]
    public class REFERRAL_DOCTOR_LOCATIONS
    {
        /// <summary>
        /// Starts the referral collection empty for new location rows.
        /// </summary>
        public REFERRAL_DOCTOR_LOCATIONS()
        {
            this.REFERRALS = new HashSet<REFERRAL>();
        }
    
        /// <summary>
        /// First half of a composite key. EF6 requires a Column Order on each key property when
        /// more than one has Key, and fails while building the model otherwise. Order 0 here and 1
        /// on LOCATION_ID also fix the argument order for DbSet.Find, for example Find(doctorId,
        /// locationId).
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order=0)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int REFERRAL_DOCTOR_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string MAIN_LOCATION { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string PROVIDER_NUMBER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string WORK_ADDRESS_LINE_1 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string WORK_ADDRESS_LINE_2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string WORK_PHONE_NUMBER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string WORK_FAX_NUMBER { get; set; }
        /// <summary>
        /// Second half of the composite key; the same LOCATION_ID may appear under different
        /// doctors, but each doctor and location pair is unique.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order=1)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short LOCATION_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string POSTCODE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string WORK_SUBURB_TOWN { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string CONVERSION_CODE { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Required here as on REFERRAL_DOCTORS, so each location row needs its own non-empty value
        /// of at most 16 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string EHEALTHID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string WORK_ADDRESS_LINE_3 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string WORK_ADDRESS_LINE_4 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string ORGANISATION_NAME { get; set; }
        /// <summary>
        /// No StringLength, so the URI has no length limit set here and validation does not cap it.
        /// </summary>
        public string END_POINT_LOCATION_URI { get; set; }
        public Nullable<short> TRANSPORT_TYPE { get; set; }
    
        public virtual REFERRAL_DOCTORS REFERRAL_DOCTORS { get; set; }
        /// <summary>
        /// Referrals whose doctor and location pair points at this row.
        /// </summary>
        public virtual ICollection<REFERRAL> REFERRALS { get; set; }
    }
    
    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.RESOURCES")]
    public class RESOURCE
    {
        /// <summary>
        /// Initializes all three collections; the SCHEDULES line omits this but assigns the same
        /// property.
        /// </summary>
        public RESOURCE()
        {
            this.RESOURCE_SCHEDULE_EXCLUSIONS = new HashSet<RESOURCE_SCHEDULE_EXCLUSIONS>();
            this.UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
            SCHEDULES = new HashSet<SCHEDULE>();
        }

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int RESOURCE_ID { get; set; }
        /// <summary>
        /// Name and both codes are Required, so a resource fails validation unless all three are
        /// non-empty and within their lengths.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string RESOURCE_NAME { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string DEPARTMENT_CODE { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CLINIC_CODE { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string NOTES { get; set; }
        /// <summary>
        /// A nullable short matching RESOURCE_CATEGORY.CATEGORY_ID, so a resource may have no
        /// category.
        /// </summary>
        public Nullable<short> CATEGORY_ID { get; set; }
        public Nullable<int> APPOINTMENTS_SEQUENCE { get; set; }
        /// <summary>
        /// Unlike IS_ACTIVE on the referral and doctor classes, this flag is not Required, so null
        /// passes validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string IS_ACTIVE { get; set; }
    
        public virtual DEPARTMENT_LOCATIONS DEPARTMENT_LOCATIONS { get; set; }
        public virtual RESOURCE_CATEGORY RESOURCE_CATEGORY { get; set; }
        public virtual ICollection<RESOURCE_SCHEDULE_EXCLUSIONS> RESOURCE_SCHEDULE_EXCLUSIONS { get; set; }
        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }
        public virtual ICollection<SCHEDULE> SCHEDULES { get; set; }
    }
    
    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.RESOURCE_CATEGORY")]
    public class RESOURCE_CATEGORY
    {
        /// <summary>
        /// Starts the resource collection empty for new categories.
        /// </summary>
        public RESOURCE_CATEGORY()
        {
            this.RESOURCES = new HashSet<RESOURCE>();
        }

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short CATEGORY_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string CATEGORY_DESCRIPTION { get; set; }
    
        public virtual ICollection<RESOURCE> RESOURCES { get; set; }
    }
    
	[System.ComponentModel.DataAnnotations.Schema.Table("Firebird.ROLES")]
	public class ROLE
    {
       /// <summary>
       /// Starts the function and staff collections empty for new roles.
       /// </summary>
       public ROLE()
        {
            this.FUNCTIONS = new HashSet<FUNCTION>();
            this.STAFFs = new HashSet<STAFF>();
        }

       [System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
       public int ROLE_ID { get; set; }
       /// <summary>
       /// Required and StringLength share one attribute list here; the effect matches stacking them
       /// on separate lines.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Required, System.ComponentModel.DataAnnotations.StringLength(60)]
        public string ROLE_NAME { get; set; }
       [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string DESCRIPTION { get; set; }
       /// <summary>
       /// A Required single-character flag, so validation rejects null or empty values.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Required, System.ComponentModel.DataAnnotations.StringLength(1)]
        public string SHOW_IN_CLINICAL { get; set; }
    
        public virtual ICollection<FUNCTION> FUNCTIONS { get; set; }
        public virtual ICollection<STAFF> STAFFs { get; set; }
    }
    
	[System.ComponentModel.DataAnnotations.Schema.Table("Firebird.SA_EPISODE")]
	public class SA_EPISODE
    {
		/// <summary>
		/// No constructor on this class because it has no collection navigations, only single
		/// references.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
       public int EPISODE_ID { get; set; }
        /// <summary>
        /// QNARY_ID is a plain int and REFERRAL_ID is nullable, so an episode must name a
        /// questionnaire but may exist without a referral.
        /// </summary>
        public int QNARY_ID { get; set; }
        public int PATIENT_ID { get; set; }
        public Nullable<int> REFERRAL_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string TREATING_DOCTOR_CODE { get; set; }
        /// <summary>
        /// Both dates are nullable, so an episode can be saved before either is known.
        /// </summary>
        public Nullable<System.DateTime> EPISODE_DATE { get; set; }
        public Nullable<System.DateTime> LAST_MODIFIED { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string COMPLETED { get; set; }
    
        public virtual PATIENT PATIENT { get; set; }
        public virtual REFERRAL REFERRAL { get; set; }
        public virtual SA_QNARY SA_QNARY { get; set; }
        public virtual TREATING_DOCTORS TREATING_DOCTORS { get; set; }
    }
    
    [System.ComponentModel.DataAnnotations.Schema.Table("Firebird.SA_QNARY")]
    public class SA_QNARY
    {
        /// <summary>
        /// Starts the episode and section-link collections empty for new questionnaires.
        /// </summary>
        public SA_QNARY()
        {
            this.SA_EPISODE = new HashSet<SA_EPISODE>();
            this.SA_QNARY_SECTION = new HashSet<SA_QNARY_SECTION>();
        }

        [System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int QNARY_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string QNARY_TEXT { get; set; }
    
        public virtual ICollection<SA_EPISODE> SA_EPISODE { get; set; }
        /// <summary>
        /// Questionnaires reach sections through SA_QNARY_SECTION rows rather than directly, so one
        /// section can appear in several questionnaires.
        /// </summary>
        public virtual ICollection<SA_QNARY_SECTION> SA_QNARY_SECTION { get; set; }
    }
    
	[System.ComponentModel.DataAnnotations.Schema.Table("Firebird.SA_QUESTION")]
	public class SA_QUESTION
    {
        /// <summary>
        /// Starts the valid-answer collection empty for new questions.
        /// </summary>
        public SA_QUESTION()
        {
            this.SA_VALID_ANSWER = new HashSet<SA_VALID_ANSWER>();
        }

		[System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
       public int QUESTION_ID { get; set; }
        /// <summary>
        /// A non-nullable int matching SA_SECTION.SECTION_ID, so every question belongs to exactly
        /// one section.
        /// </summary>
        public int SECTION_ID { get; set; }
        public Nullable<short> NUMBER_OF_COLUMNS { get; set; }
        /// <summary>
        /// DELETED is a single-character column; nothing in this class filters rows by it, so
        /// queries return them unless they test it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DELETED { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string QUESTION_TEXT { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string ANSWER_TYPE { get; set; }
        /// <summary>
        /// A nullable int, so a question may have no display number and stores NULL.
        /// </summary>
        public Nullable<int> DISPLAY_NUMBER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string SHOW_ANSWER_NUMBER { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string ABBREVIATION { get; set; }
    
        public virtual SA_SECTION SA_SECTION { get; set; }
        public virtual ICollection<SA_VALID_ANSWER> SA_VALID_ANSWER { get; set; }
    }
    
	[System.ComponentModel.DataAnnotations.Schema.Table("Firebird.SA_SECTION")]
	public class SA_SECTION
    {
        /// <summary>
        /// Starts both collections empty for new sections.
        /// </summary>
        public SA_SECTION()
        {
            this.SA_QNARY_SECTION = new HashSet<SA_QNARY_SECTION>();
            this.SA_QUESTION = new HashSet<SA_QUESTION>();
        }

		[System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public int SECTION_ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SECTION_TEXT { get; set; }
        public Nullable<int> DISPLAY_NUMBER { get; set; }
    
        public virtual ICollection<SA_QNARY_SECTION> SA_QNARY_SECTION { get; set; }
        public virtual ICollection<SA_QUESTION> SA_QUESTION { get; set; }
    }
    
	[System.ComponentModel.DataAnnotations.Schema.Table("Firebird.SA_VALID_ANSWER")]
	public class SA_VALID_ANSWER
    {
		[System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
       public int VALID_ANSWER_ID { get; set; }
       /// <summary>
       /// Required with StringLength(25): each valid answer needs non-empty text of at most 25
       /// characters.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Required, System.ComponentModel.DataAnnotations.StringLength(25)]
        public string ANSWER_TEXT { get; set; }
        /// <summary>
        /// A non-nullable int matching SA_QUESTION.QUESTION_ID, so every valid answer belongs to
        /// one question.
        /// </summary>
        public int QUESTION_ID { get; set; }
        public Nullable<int> DISPLAY_NUMBER { get; set; }
    
        public virtual SA_QUESTION SA_QUESTION { get; set; }
    }
    
	[System.ComponentModel.DataAnnotations.Schema.Table("Firebird.SCHEDULES")]
	public class SCHEDULE
    {
       /// <summary>
       /// Starts the appointment and daily-schedule collections empty for new schedules.
       /// </summary>
       public SCHEDULE()
        {
            this.APPOINTMENTS = new HashSet<APPOINTMENT>();
            this.DAILY_SCHEDULES = new HashSet<DAILY_SCHEDULES>();
        }

       [System.ComponentModel.DataAnnotations.Key]
       [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
       public int SCHEDULE_ID { get; set; }
       /// <summary>
       /// CLINIC_CODE is Required but DOCTOR_CODE is not, so a schedule needs a clinic while its
       /// doctor may be null.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Required, System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CLINIC_CODE { get; set; }
       [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string DOCTOR_CODE { get; set; }
        /// <summary>
        /// Nullable, matching the int key of RESOURCE, so a schedule need not be tied to a
        /// resource.
        /// </summary>
        public Nullable<int> RESOURCE_ID { get; set; }
        /// <summary>
        /// BEGIN_DATE is non-nullable and defaults to DateTime.MinValue if unset, while a null
        /// END_DATE is allowed.
        /// </summary>
        public System.DateTime BEGIN_DATE { get; set; }
        public Nullable<System.DateTime> END_DATE { get; set; }
        /// <summary>
        /// A plain int with no range attribute, so an unset value is saved as 0 and validation
        /// accepts negatives.
        /// </summary>
        public int DAYS_TO_REPEAT { get; set; }
    
        public virtual ICollection<APPOINTMENT> APPOINTMENTS { get; set; }
        public virtual CLINIC CLINIC { get; set; }
        public virtual ICollection<DAILY_SCHEDULES> DAILY_SCHEDULES { get; set; }
        /// <summary>
        /// Navigation to the optional resource above; the same schedules appear in
        /// RESOURCE.SCHEDULES.
        /// </summary>
        public virtual RESOURCE RESOURCE { get; set; }
        public virtual TREATING_DOCTORS TREATING_DOCTORS { get; set; }
    }
}
