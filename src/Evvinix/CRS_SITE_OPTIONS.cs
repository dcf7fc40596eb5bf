/*
 * Maps each row of the site options table to an Entity Framework 6 entity through data annotations
 * alone; every member is an auto-property, so values pass unchanged between the database and
 * callers. Most columns are one-character strings, bounded text, nullable ints or nullable dates,
 * so a new instance holds null in nearly every field. The key is made of
 * PROBLEM_ICPC_NATURAL_LANGUAGE, PROBLEM_CODED_RFE and ENABLE_USER_GROUP, in that order. The
 * StringLength limits are checked when a DbContext saves with validation on, which is the EF6
 * default.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// EF6 splits the dotted name into schema Firebird and table CRS_SITE_OPTIONS, so every query
    /// and update goes to that qualified table.
    /// </summary>
    [Table("Firebird.CRS_SITE_OPTIONS")]
    public class CRS_SITE_OPTIONS
    {
        /// <summary>
        /// This, like the many other StringLength(1) strings here, holds at most one character. The
        /// model does not limit which character, so the code that reads the value decides what it
        /// means, and a two-character value fails validation on save.
        /// </summary>
        [StringLength(1)]
        public string SITE_TYPE { get; set; }
    
        /// <summary>
        /// Nullable ints like this one map to columns that may hold null, so readers must handle a
        /// missing value and not assume zero.
        /// </summary>
        public Nullable<int> LOOKBACK_PERIOD { get; set; }
    
        public Nullable<int> HISTORY_VIEW_EXPAND_LEVEL { get; set; }
    
        public Nullable<int> DEFAULT_DOCUMENT_TEMPLATE { get; set; }
    
        [StringLength(10)]
        public string OTHER_INFO { get; set; }
    
        [StringLength(50)]
        public string SEND_TO_ROLE { get; set; }
    
        [StringLength(1)]
        public string MARK_AS_COMPLETE { get; set; }
    
        [StringLength(1)]
        public string BULK_BILL { get; set; }
    
        /// <summary>
        /// The limit covers the whole path: a 76-character value is accepted in memory but is
        /// rejected by EF6 validation when SaveChanges runs.
        /// </summary>
        [StringLength(75)]
        public string SCAN_SERVER_PATH { get; set; }
    
        [StringLength(1)]
        public string SCAN_TO_SERVER { get; set; }
    
        /// <summary>
        /// Path columns differ in width: 500 here, 75 for SCAN_SERVER_PATH and 1024 for
        /// CRSSERVER_FOLDER. Code that copies one path setting into another must check the target's
        /// limit.
        /// </summary>
        [StringLength(500)]
        public string ESEND_PATH { get; set; }
    
        [StringLength(1)]
        public string ESEND_TYPE { get; set; }
    
        [StringLength(255)]
        public string DEFAULT_SUBJECT { get; set; }
    
        [StringLength(1)]
        public string SHOW_PATH_DET_FORM { get; set; }
    
        [StringLength(1)]
        public string RESULTS_DATE_SORT { get; set; }
    
        [StringLength(1)]
        public string TF_SHOW_DRUG_QTY { get; set; }
    
        [StringLength(1)]
        public string THUMBNAIL_SCAN { get; set; }
    
        [StringLength(1)]
        public string THUMBNAIL_CAPTURE { get; set; }
    
        [StringLength(500)]
        public string ARGUS_SEND_PATH { get; set; }
    
        public Nullable<int> BW_DPI { get; set; }
    
        public Nullable<int> COLOR_DPI { get; set; }
    
        [StringLength(1024)]
        public string PATIENT_EDUCATION_LINK { get; set; }
    
        [StringLength(50)]
        public string DEFAULT_ASSIGN_TO_USER { get; set; }
    
        [StringLength(50)]
        public string DEFAULT_ASSIGN_TO_ROLE { get; set; }
    
        [StringLength(1)]
        public string DISPENSARY_ACTIVE { get; set; }
    
        [StringLength(1)]
        public string ALLOW_DATED_SCRIPTS { get; set; }
    
        [StringLength(1)]
        public string RESTRICTED { get; set; }
    
        [StringLength(1024)]
        public string CRSSERVER_FOLDER { get; set; }
    
        public Nullable<int> HISTORY_VIEW_RESTRICTION { get; set; }
    
        [StringLength(1)]
        public string SHOW_ATTACHMENT_TAB { get; set; }
    
        [StringLength(1)]
        public string RES_INFPATIENT_SETCOMPLETE { get; set; }
    
        [StringLength(1)]
        public string TEMPLATE_SECURITY_ADMIN { get; set; }
    
        public Nullable<int> DEFAULT_ACTION_RESULTS { get; set; }
    
        [StringLength(1)]
        public string SHOW_MC_EXPIRY { get; set; }
    
        [StringLength(25)]
        public string OVERRIDE { get; set; }
    
        [StringLength(1)]
        public string RTFINPIT { get; set; }
    
        [StringLength(1)]
        public string EMAIL_IN_FILENAME { get; set; }
    
        [StringLength(30)]
        public string SMTP_SERVER_NAME { get; set; }
    
        [StringLength(50)]
        public string SA_WORKCOVER_EMAIL { get; set; }
    
        [StringLength(80)]
        public string SA_PMC_SENDER_EMAIL { get; set; }
    
        /// <summary>
        /// The SMTP port is stored as a string of up to 8 characters, while the port columns
        /// further down are nullable ints. Callers must parse it themselves, so "25" becomes 25,
        /// and the model does not catch a value that is not numeric.
        /// </summary>
        [StringLength(8)]
        public string SMTP_PORT_NUMBER { get; set; }
    
        public Nullable<int> ENCOUTER_BILL_ITEMS_WIZARD { get; set; }
    
        /// <summary>
        /// From here to SITE_HIB_HEPB_ROUTE, and again for ROT and MENB, the columns come in pairs:
        /// a nullable int ending in _IMM_ID followed by a two-character string ending in _ROUTE.
        /// The two members of a pair are independent properties, so setting one leaves the other as
        /// it was.
        /// </summary>
        public Nullable<int> SITE_7VPCV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_7VPCV_ROUTE { get; set; }
    
        public Nullable<int> SITE_23VPPV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_23VPPV_ROUTE { get; set; }
    
        public Nullable<int> SITE_DTPA_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_DTPA_ROUTE { get; set; }
    
        public Nullable<int> SITE_HEPA_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_HEPA_ROUTE { get; set; }
    
        public Nullable<int> SITE_HEPB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_HEPB_ROUTE { get; set; }
    
        public Nullable<int> SITE_HIB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_HIB_ROUTE { get; set; }
    
        public Nullable<int> SITE_IPV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_IPV_ROUTE { get; set; }
    
        public Nullable<int> SITE_MENCCV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_MENCCV_ROUTE { get; set; }
    
        public Nullable<int> SITE_MMR_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_MMR_ROUTE { get; set; }
    
        public Nullable<int> SITE_VZV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_VZV_ROUTE { get; set; }
    
        public Nullable<int> SITE_DTPA_HEPB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_DTPA_HEPB_ROUTE { get; set; }
    
        public Nullable<int> SITE_DTPA_HEPB_IPV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_DTPA_HEPB_IPV_ROUTE { get; set; }
    
        public Nullable<int> SITE_DTPA_HEPB_IPV_HIB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_DTPA_HEPB_IPV_HIB_ROUTE { get; set; }
    
        public Nullable<int> SITE_DTPA_IPV_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_DTPA_IPV_ROUTE { get; set; }
    
        public Nullable<int> SITE_DTPA_IPV_HIB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_DTPA_IPV_HIB_ROUTE { get; set; }
    
        public Nullable<int> SITE_HIB_HEPB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_HIB_HEPB_ROUTE { get; set; }
    
        [StringLength(1)]
        public string USE_PRACTICE_POSTCODE { get; set; }
    
        /// <summary>
        /// This and SA_WC_PMC_TESTED are nullable ints, unlike USE_PRACTICE_POSTCODE and most other
        /// switch-like columns, which are one-character strings, so they are read as numbers.
        /// </summary>
        public Nullable<int> USE_SA_WORKCOVER_PMC { get; set; }
    
        public Nullable<int> SA_WC_PMC_TESTED { get; set; }
    
        [StringLength(1)]
        public string ACIR_ACTIVATED { get; set; }
    
        public Nullable<System.DateTime> ACIR_STARTDATE { get; set; }
    
        /// <summary>
        /// The OTHER_E_PROV columns repeat for the numbers 3, 4 and 5, each with a description of
        /// up to 60 characters, a 500-character send path, a one-character ACK and a 100-character
        /// FROM. Code that handles one number must use the members that carry that same number.
        /// </summary>
        [StringLength(60)]
        public string OTHER_E_PROV_DESCR3 { get; set; }
    
        [StringLength(60)]
        public string OTHER_E_PROV_DESCR4 { get; set; }
    
        [StringLength(60)]
        public string OTHER_E_PROV_DESCR5 { get; set; }
    
        [StringLength(500)]
        public string OTHER_E_PROV3_ESEND_PATH { get; set; }
    
        [StringLength(500)]
        public string OTHER_E_PROV4_ESEND_PATH { get; set; }
    
        [StringLength(500)]
        public string OTHER_E_PROV5_ESEND_PATH { get; set; }
    
        public Nullable<int> DEFAULT_PREG_TEMPLATE { get; set; }
    
        public Nullable<int> DEFAULT_ANTENATAL_TEMPLATE { get; set; }
    
        [StringLength(1)]
        public string REEDIT_LETTER { get; set; }
    
        public Nullable<int> REEDIT_LETTER_DAYS { get; set; }
    
        public Nullable<int> SITE_ROT_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_ROT_ROUTE { get; set; }
    
        public Nullable<int> PATIENT_TRIGGER { get; set; }
    
        [StringLength(500)]
        public string HEALTHLINK_SEND_PATH { get; set; }
    
        [StringLength(1)]
        public string OTHER_E_PROV_ACK3 { get; set; }
    
        [StringLength(1)]
        public string OTHER_E_PROV_ACK4 { get; set; }
    
        [StringLength(1)]
        public string OTHER_E_PROV_ACK5 { get; set; }
    
        [StringLength(1)]
        public string KEEP_IMPORT_FILES { get; set; }
    
        /// <summary>
        /// With no StringLength, NAME_VALUE_PAIRS has no length limit in the model, so EF6 neither
        /// checks its size nor sets a maximum width; any format inside the text is left to its
        /// readers.
        /// </summary>
        public string NAME_VALUE_PAIRS { get; set; }
    
        /// <summary>
        /// First part of the three-part key. EF6 needs Column(Order) on every part of a composite
        /// key, and DbSet.Find expects the key values in that order. DatabaseGeneratedOption.None
        /// means the application supplies the value on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROBLEM_ICPC_NATURAL_LANGUAGE { get; set; }
    
        /// <summary>
        /// Second key part, also supplied by the caller. Two rows that agree on all three key
        /// values are treated by a DbContext as the same entity.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROBLEM_CODED_RFE { get; set; }
    
        [StringLength(1)]
        public string IMPORT_AUTO { get; set; }
    
        public Nullable<int> IMPORT_INBOX_REFRESH_INTERVAL { get; set; }
    
        /// <summary>
        /// IMPORT_EMAIL_1 to IMPORT_EMAIL_5 are five parallel slots, each with matching _SUCCESS,
        /// _ERRORS, FAILING_EMAIL_n_ACK and USERNAME_EMAIL_n members further down. Slot 3, for
        /// example, uses IMPORT_EMAIL_3, IMPORT_EMAIL_3_SUCCESS, IMPORT_EMAIL_3_ERRORS,
        /// FAILING_EMAIL_3_ACK and USERNAME_EMAIL_3.
        /// </summary>
        [StringLength(120)]
        public string IMPORT_EMAIL_1 { get; set; }
    
        [StringLength(120)]
        public string IMPORT_EMAIL_2 { get; set; }
    
        [StringLength(120)]
        public string IMPORT_EMAIL_3 { get; set; }
    
        [StringLength(120)]
        public string IMPORT_EMAIL_4 { get; set; }
    
        [StringLength(120)]
        public string IMPORT_EMAIL_5 { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_1_SUCCESS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_2_SUCCESS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_3_SUCCESS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_4_SUCCESS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_5_SUCCESS { get; set; }
    
        /// <summary>
        /// The FROM columns allow 100 characters, fewer than the 120 allowed for IMPORT_EMAIL
        /// values. A 110-character import address copied into ESEND_FROM would therefore fail
        /// validation on save.
        /// </summary>
        [StringLength(100)]
        public string ESEND_FROM { get; set; }
    
        [StringLength(100)]
        public string ARGUS_ESEND_FROM { get; set; }
    
        [StringLength(100)]
        public string HEALTHLINK_ESEND_FROM { get; set; }
    
        [StringLength(100)]
        public string OTHER_E_PROV3_FROM { get; set; }
    
        [StringLength(100)]
        public string OTHER_E_PROV4_FROM { get; set; }
    
        [StringLength(100)]
        public string OTHER_E_PROV5_FROM { get; set; }
    
        /// <summary>
        /// USE_ERX starts the first of three groups, each made of a one-character USE_ switch, a
        /// server name of up to 30 characters and a nullable int port. The model does not make the
        /// server or port required when the switch is set.
        /// </summary>
        [StringLength(1)]
        public string USE_ERX { get; set; }
    
        [StringLength(30)]
        public string ERX_SERVER { get; set; }
    
        public Nullable<int> ERX_PORT { get; set; }
    
        [StringLength(1)]
        public string USE_MEDISECURE { get; set; }
    
        [StringLength(30)]
        public string MEDISECURE_SERVER { get; set; }
    
        public Nullable<int> MEDISECURE_PORT { get; set; }
    
        [StringLength(1)]
        public string USE_MEDVIEW { get; set; }
    
        [StringLength(30)]
        public string MEDVIEW_SERVER { get; set; }
    
        public Nullable<int> MEDVIEW_PORT { get; set; }
    
        /// <summary>
        /// An unbounded string, like the URI and certificate strings below, so EF6 applies no
        /// length check to it.
        /// </summary>
        public string ARGUS_SMD_RECV_PATH { get; set; }
    
        [StringLength(1)]
        public string ARGUS_SMD_ACTIVE { get; set; }
    
        public string ARGUS_SMD_URI { get; set; }
    
        [StringLength(40)]
        public string ARGUS_SMD_USERNAME { get; set; }
    
        [StringLength(40)]
        public string ARGUS_SMD_PASSWORD { get; set; }
    
        public string SITE_CERTIFICATE_ID { get; set; }
    
        [StringLength(1)]
        public string HEALTHLINK_SMD_ACTIVE { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_1_ERRORS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_2_ERRORS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_3_ERRORS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_4_ERRORS { get; set; }
    
        [StringLength(1)]
        public string IMPORT_EMAIL_5_ERRORS { get; set; }
    
        [StringLength(1)]
        public string FAILING_EMAIL_1_ACK { get; set; }
    
        [StringLength(1)]
        public string FAILING_EMAIL_2_ACK { get; set; }
    
        [StringLength(1)]
        public string FAILING_EMAIL_3_ACK { get; set; }
    
        [StringLength(1)]
        public string FAILING_EMAIL_4_ACK { get; set; }
    
        [StringLength(1)]
        public string FAILING_EMAIL_5_ACK { get; set; }
    
        /// <summary>
        /// USERNAME_EMAIL_n values are limited to 10 characters, the same width as USERNAME in
        /// CRS_TEMPLATE_FAVS and the user-name columns of CRS_TEMPLATE.
        /// </summary>
        [StringLength(10)]
        public string USERNAME_EMAIL_1 { get; set; }
    
        [StringLength(10)]
        public string USERNAME_EMAIL_2 { get; set; }
    
        [StringLength(10)]
        public string USERNAME_EMAIL_3 { get; set; }
    
        [StringLength(10)]
        public string USERNAME_EMAIL_4 { get; set; }
    
        [StringLength(10)]
        public string USERNAME_EMAIL_5 { get; set; }
    
        public Nullable<System.DateTime> NEGATIVE_ACK_REVIEWED_DATE { get; set; }
    
        public Nullable<int> SMD_MESSAGE_PROVIDER_ID { get; set; }
    
        [StringLength(1)]
        public string NPDR_CONSENT { get; set; }
    
        /// <summary>
        /// Third key part and the only string in the key. EF6 makes key columns non-nullable in the
        /// model, and StringLength(1) limits the value to one character.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string ENABLE_USER_GROUP { get; set; }
    
        [StringLength(1024)]
        public string MIMSXML_FOLDER { get; set; }
    
        [StringLength(1)]
        public string NIMC_ADD_QUANTITY { get; set; }
    
        [StringLength(1)]
        public string HL7_FAIL_WARN { get; set; }
    
        /// <summary>
        /// Unlike the other _IMM_ID columns, this is a plain int, so EF6 treats it as required. A
        /// new instance holds 0 until it is set, and loading a row where the column is null throws.
        /// </summary>
        public int SITE_MENB_IMM_ID { get; set; }
    
        [StringLength(2)]
        public string SITE_MENB_ROUTE { get; set; }
    }
}
