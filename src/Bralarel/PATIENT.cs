/*
 * Maps one row of the Firebird.PATIENTS table to an Entity Framework 6 entity whose scalar
 * properties mirror its columns. Data annotations supply the key, column lengths, required columns
 * and database-computed values. These attributes shape the model EF builds and also the validation
 * it runs on SaveChanges by default. So a null in a Required property, or a string longer than its
 * StringLength, is rejected before the row is written. Virtual collection properties link a
 * patient to its dependent records, and the constructor makes them usable on an instance created
 * with new.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Every property below is read from and written to this table, except those marked Computed,
    /// which EF only reads.
    /// </summary>
    [Table("Firebird.PATIENTS")]
    public class PATIENT
    {
        /// <summary>
        /// Creates an empty HashSet for each of the fourteen collection navigation properties. Code
        /// can then add related records to a brand-new patient, before it is attached or saved,
        /// without first checking for null.
        /// </summary>
        public PATIENT()
        {
            ACCIDENTS = new HashSet<ACCIDENT>();
            APPOINTMENT_DETAILS = new HashSet<APPOINTMENT_DETAILS>();
            ATTENDANCES = new HashSet<ATTENDANCE>();
            BILL_TO = new HashSet<BILL_TO>();
            ENCOUNTERS = new HashSet<ENCOUNTER>();
            INVOICES = new HashSet<INVOICE>();
            PATIENT_FILE_NUMBERS = new HashSet<PATIENT_FILE_NUMBERS>();
            UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
            PATIENT_PROVIDERS = new HashSet<PATIENT_PROVIDERS>();
            REFERRALS = new HashSet<REFERRAL>();
            PROBLEMS = new HashSet<PROBLEM>();
            RECALLS = new HashSet<RECALL>();
            SA_EPISODE = new HashSet<SA_EPISODE>();
            TASK_PATIENTS = new HashSet<TASK_PATIENTS>();
        }

        /// <summary>
        /// PATIENT_ID is the key but is not generated by the database, so the caller must assign a
        /// unique value before inserting. An unset int stays 0, so two new patients left unassigned
        /// would share the key 0 in the same context.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        /// <summary>
        /// Required together with StringLength(1) means exactly one character: null and the empty
        /// string fail Required, and "AB" fails the length check. The same pairing applies to the
        /// other Required one-character columns such as SUPPRESS_ACCT_REMINDER, PULL_FILE,
        /// ALLOW_SMS and SEND_RECALL.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string PATIENT_CODE { get; set; }

        [StringLength(4)]
        public string TITLE { get; set; }

        /// <summary>
        /// Both name parts are Required and capped at 30 characters, so a patient cannot be saved
        /// with either one null, empty or longer than that.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string GIVEN_NAME { get; set; }

        [Required]
        [StringLength(30)]
        public string FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string POPULAR_NAME { get; set; }

        [StringLength(4)]
        public string FORMER_TITLE { get; set; }

        [StringLength(30)]
        public string FORMER_GIVEN_NAME { get; set; }

        [StringLength(30)]
        public string FORMER_FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string FORMER_POPULAR_NAME { get; set; }

        public DateTime? DATE_OF_BIRTH { get; set; }

        [StringLength(1)]
        public string GENDER { get; set; }

        [StringLength(1)]
        public string MARITAL_STATUS { get; set; }

        [StringLength(3)]
        public string STATUS_CODE { get; set; }

        [StringLength(3)]
        public string TYPE_CODE { get; set; }

        [StringLength(30)]
        public string HOME_ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string HOME_ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string HOME_SUBURB_TOWN { get; set; }

        [StringLength(4)]
        public string HOME_POSTCODE { get; set; }

        [StringLength(30)]
        public string PREVIOUS_ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string PREVIOUS_ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string PREVIOUS_SUBURB_TOWN { get; set; }

        [StringLength(4)]
        public string PREVIOUS_POSTCODE { get; set; }

        [StringLength(30)]
        public string MAILING_ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string MAILING_ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string MAILING_SUBURB_TOWN { get; set; }

        [StringLength(4)]
        public string MAILING_POSTCODE { get; set; }

        [StringLength(12)]
        public string HOME_PHONE { get; set; }

        [StringLength(12)]
        public string WORK_PHONE { get; set; }

        [StringLength(12)]
        public string MOBILE_PHONE { get; set; }

        /// <summary>
        /// FAMILY_ID is a non-nullable int, so it is always written; a patient created without
        /// setting it is saved with 0 rather than a database null.
        /// </summary>
        public int FAMILY_ID { get; set; }

        public DateTime? MEDICARE_NUMBER_EXPIRY { get; set; }

        public DateTime? VETERAN_FILE_NUMBER_EXPIRY_DATE { get; set; }

        public DateTime? PATIENT_HLTH_CARE_CARD_EX_DATE { get; set; }

        public DateTime? FIRST_IN { get; set; }

        public DateTime? LAST_IN { get; set; }

        [StringLength(3)]
        public string USUAL_DOCTOR { get; set; }

        [StringLength(3)]
        public string USUAL_CLINIC { get; set; }

        /// <summary>
        /// NOTES is forced to a varchar column holding up to 10000 characters instead of the
        /// provider's default string type. Text properties with no StringLength, such as
        /// FAMILY_HISTORY or XML, get no length validation from EF at all.
        /// </summary>
        [Column(TypeName = "varchar")]
        [StringLength(10000)]
        public string NOTES { get; set; }

        [StringLength(3)]
        public string PRACTICE_DEFINABLE_FIELD1_CODE { get; set; }

        [StringLength(3)]
        public string PRACTICE_DEFINABLE_FIELD2_CODE { get; set; }

        [StringLength(3)]
        public string PRACTICE_DEFINABLE_FIELD3_CODE { get; set; }

        [StringLength(3)]
        public string PRACTICE_DEFINABLE_FIELD4_CODE { get; set; }

        [StringLength(3)]
        public string PRACTICE_DEFINABLE_FIELD5_CODE { get; set; }

        [StringLength(40)]
        public string PRACTICE_DEFINABLE_FIELD6 { get; set; }

        [StringLength(40)]
        public string PRACTICE_DEFINABLE_FIELD7 { get; set; }

        [StringLength(40)]
        public string PRACTICE_DEFINABLE_FIELD8 { get; set; }

        [StringLength(40)]
        public string PRACTICE_DEFINABLE_FIELD9 { get; set; }

        [StringLength(40)]
        public string PRACTICE_DEFINABLE_FIELD10 { get; set; }

        public int? MEDICARE_BASE_NUMBER { get; set; }

        [StringLength(1000)]
        public string ALERTS { get; set; }

        [StringLength(6)]
        public string FAMILY_NO_TEMP { get; set; }

        [StringLength(12)]
        public string PATIENT_HEALTH_CARE_CARD { get; set; }

        [StringLength(12)]
        public string MEDICARE_NUMBER { get; set; }

        /// <summary>
        /// NAME is computed by the database: EF leaves it out of INSERT and UPDATE statements and
        /// reads it back after saving, so a value assigned in code is not stored. It is mapped as
        /// varchar with a limit of 32765 characters.
        /// </summary>
        [Column(TypeName = "varchar")]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        [StringLength(32765)]
        public string NAME { get; set; }

        [StringLength(30)]
        public string FAMILY_NAME_UPPER { get; set; }

        [StringLength(12)]
        public string VETERAN_AFFAIRS_NUMBER { get; set; }

        [StringLength(10)]
        public string TEMP { get; set; }

        [StringLength(30)]
        public string CHEQUE_BANK { get; set; }

        [StringLength(30)]
        public string CHEQUE_BRANCH { get; set; }

        [StringLength(1)]
        public string BLOB_FLAG { get; set; }

        public double? CURRENT_BALANCE { get; set; }

        public double? CURRENT_DEFERRED_BALANCE { get; set; }

        [Required]
        [StringLength(1)]
        public string SUPPRESS_ACCT_REMINDER { get; set; }

        [StringLength(64)]
        public string EMAIL_ADDRESS { get; set; }

        [StringLength(20)]
        public string UR_NO { get; set; }

        [StringLength(10)]
        public string FILE_LOC_NO { get; set; }

        [StringLength(9)]
        public string MDW2_UR_NO { get; set; }

        [StringLength(1)]
        public string SEXUALITY { get; set; }

        public DateTime? DECEASED_DATE { get; set; }

        [StringLength(1)]
        public string SMOKING { get; set; }

        public int? CIGS_PER_DAY { get; set; }

        public int? NO_STD_DRINKS_PER_DAY { get; set; }

        [StringLength(40)]
        public string OCCUPATION { get; set; }

        [StringLength(1)]
        public string ELITE_SPORTS_PERSON { get; set; }

        public string FAMILY_HISTORY { get; set; }

        public string SOCIAL_HISTORY { get; set; }

        public string PATIENT_NOTES { get; set; }

        public string PATIENT_WARNINGS { get; set; }

        [StringLength(20)]
        public string UDF1 { get; set; }

        [StringLength(20)]
        public string UDF2 { get; set; }

        [StringLength(20)]
        public string UDF3 { get; set; }

        [StringLength(1)]
        public string ATSI { get; set; }

        public int? CRS_HEALTH_FUND_ID { get; set; }

        [StringLength(255)]
        public string MDW2_REF_DETAILS { get; set; }

        [StringLength(4)]
        public string BLGROUP { get; set; }

        [StringLength(3)]
        public string INITIAL { get; set; }

        [Required]
        [StringLength(1)]
        public string PULL_FILE { get; set; }

        [StringLength(14)]
        public string SAFETY_NET_NO { get; set; }

        public int? PENSION_STATUS { get; set; }

        [StringLength(1)]
        public string PREGNANT { get; set; }

        [StringLength(1)]
        public string BREAST_FEEDING { get; set; }

        public string GENERIC_NOTES_1 { get; set; }

        public string GENERIC_NOTES_2 { get; set; }

        [Required]
        [StringLength(1)]
        public string ALLOW_SMS { get; set; }

        [StringLength(5)]
        public string COMMUNITYCODE { get; set; }

        [StringLength(10)]
        public string PATIENTPROVIDERCHILDID { get; set; }

        public DateTime? ACIR_HEPBBIRTHDOSE_DATE { get; set; }

        public int? SMOKE_SMOKE_WHAT { get; set; }

        public int? SMOKE_STATUS { get; set; }

        public int? SMOKE_FREQUENCY { get; set; }

        public int? SMOKE_PREV_FREQUENCY { get; set; }

        public int? SMOKE_PREV_CIGS_PER_DAY { get; set; }

        public int? SMOKE_YEAR_START { get; set; }

        public int? SMOKE_YEAR_QUIT { get; set; }

        public string SMOKE_DETAILS { get; set; }

        public DateTime? SMOKE_LAST_UPDATED { get; set; }

        public int? ALCOHOL_FREQUENCY { get; set; }

        public int? ALCOHOL_DRINKS_CONSUMED { get; set; }

        public int? ALCOHOL_SIX_OR_MORE_DRINKS { get; set; }

        public int? ALCOHOL_CANT_STOP { get; set; }

        public int? ALCOHOL_NOT_AS_EXPECTED { get; set; }

        public int? ALCOHOL_DRINK_IN_MORNING { get; set; }

        public int? ALCOHOL_GUILT_REMORSE { get; set; }

        public int? ALCOHOL_CANT_REMEMBER { get; set; }

        public int? ALCOHOL_INJURY { get; set; }

        public int? ALCOHOL_CONCERN { get; set; }

        public string ALCOHOL_DETAILS { get; set; }

        public DateTime? ALCOHOL_LAST_UPDATED { get; set; }

        public int? NEXT_DUE_ACIR_MONTH { get; set; }

        /// <summary>
        /// AGE_DATE_CORRECTION and AGE are database-computed in the same way as NAME. After
        /// SaveChanges they hold whatever the database produced, replacing anything set on the
        /// object beforehand.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public int? AGE_DATE_CORRECTION { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public int? AGE { get; set; }

        [Required]
        [StringLength(1)]
        public string SEND_RECALL { get; set; }

        [StringLength(20)]
        public string NOK_RELATIONSHIP { get; set; }

        [StringLength(60)]
        public string NOK_NAME { get; set; }

        [StringLength(20)]
        public string NOK_HOME_PHONE { get; set; }

        [StringLength(20)]
        public string NOK_WORK_PHONE { get; set; }

        [StringLength(20)]
        public string NOK_MOBILE_PHONE { get; set; }

        [StringLength(60)]
        public string EMERG_CONTACT_NAME { get; set; }

        [StringLength(20)]
        public string EMERG_CONTACT_HOME_PHONE { get; set; }

        [StringLength(20)]
        public string EMERG_CONTACT_WORK_PHONE { get; set; }

        [StringLength(20)]
        public string EMERG_CONTACT_MOBILE_PHONE { get; set; }

        public int? GP_ID { get; set; }

        public int? GP_LOCATION_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string PBS_CO_PAYMENT_RELIEF { get; set; }

        /// <summary>
        /// Unlike the other Required strings, EHEALTHID accepts the empty string: null is rejected,
        /// "" passes, and a value of 17 or more characters fails StringLength(16).
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(16)]
        public string EHEALTHID { get; set; }

        public string XML { get; set; }

        [Required]
        [StringLength(1)]
        public string DO_NOT_SEND_SMS { get; set; }

        public int? EHEALTHID_NUMBER_STATUS { get; set; }

        public int? EHEALTHID_RECORD_STATUS { get; set; }

        public DateTime? EHEALTHID_LAST_UPDATED { get; set; }

        public DateTime? EHEALTHID_LAST_SEARCHED { get; set; }

        [StringLength(1)]
        public string ATSI_DEPRECATED { get; set; }

        [StringLength(1)]
        public string MEDVIEW_CONSENT { get; set; }

        [StringLength(1)]
        public string ERX_NOTIFY_CONSENT { get; set; }

        public DateTime? EHEALTHID_LAST_VALIDATED { get; set; }

        [StringLength(1)]
        public string PCEHR_STATUS { get; set; }

        [StringLength(1)]
        public string HAS_NO_ACC_DATA { get; set; }

        [StringLength(1)]
        public string HAS_NO_CRS_DATA { get; set; }

        [StringLength(20)]
        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        [StringLength(20)]
        public string UPDATED_BY { get; set; }

        public string PATIENT_ALERTS { get; set; }

        public int? PREFERREDCONTACTMETHOD { get; set; }

        /// <summary>
        /// The collection navigations are virtual so that EF6 can substitute proxies that load them
        /// on first access when lazy loading is enabled on the context. On an instance made with
        /// new, each one starts as the empty set created by the constructor.
        /// </summary>
        public virtual ICollection<ACCIDENT> ACCIDENTS { get; set; }

        public virtual ICollection<APPOINTMENT_DETAILS> APPOINTMENT_DETAILS { get; set; }

        public virtual ICollection<ATTENDANCE> ATTENDANCES { get; set; }

        public virtual ICollection<BILL_TO> BILL_TO { get; set; }

        public virtual ICollection<ENCOUNTER> ENCOUNTERS { get; set; }

        public virtual ICollection<INVOICE> INVOICES { get; set; }

        /// <summary>
        /// LUCONTACTMETHOD is the only single-valued navigation and, unlike the collections, is not
        /// initialised by the constructor, so it starts as null on a new instance.
        /// </summary>
        public virtual LUCONTACTMETHOD LUCONTACTMETHOD { get; set; }

        public virtual ICollection<PATIENT_FILE_NUMBERS> PATIENT_FILE_NUMBERS { get; set; }

        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }

        public virtual ICollection<PATIENT_PROVIDERS> PATIENT_PROVIDERS { get; set; }

        public virtual ICollection<REFERRAL> REFERRALS { get; set; }

        public virtual ICollection<PROBLEM> PROBLEMS { get; set; }

        public virtual ICollection<RECALL> RECALLS { get; set; }

        public virtual ICollection<SA_EPISODE> SA_EPISODE { get; set; }

        public virtual ICollection<TASK_PATIENTS> TASK_PATIENTS { get; set; }
    }
}
