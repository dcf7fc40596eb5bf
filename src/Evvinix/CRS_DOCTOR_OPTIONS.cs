/*
 * Maps the Firebird.CRS_DOCTOR_OPTIONS table for Entity Framework 6 as one wide row of per-doctor
 * settings: single-character switches, nullable integer choices such as sort orders, font sizes
 * and ages, and a few unbounded text columns. The entity's identity is a seven-column composite
 * key, most of whose columns are setting values rather than the doctor code alone. Because EF6
 * will not change key properties on a tracked entity, any code that updates one of those key
 * settings has to work around that restriction.
 */
namespace EF6Model.Evvinix
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    [Table("Firebird.CRS_DOCTOR_OPTIONS")]
    public partial class CRS_DOCTOR_OPTIONS
    {
        /// <summary>
        /// First of seven key columns, ordered 0 to 6: DOCTOR_CODE, DRUG_SEARCH_INC_NON_PRESC,
        /// PROBLEM_ICPC_NATURAL_LANGUAGE, SECONDARY_PROBLEM_TYPE, PROBLEM_CODED_RFE,
        /// PROBLEM_DEFAULT_TYPE, QUICK_LIST_MAX. DbSet.Find takes the values in this order, and two
        /// rows with the same doctor code are distinct entities if any other key value differs.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        /// <summary>
        /// Like the other StringLength(1) columns here, this holds one character or null; the code
        /// places no limit on which characters.
        /// </summary>
        [StringLength(1)]
        public string AUTO_CLOSE_SPECIALIST_REFS { get; set; }

        [StringLength(1)]
        public string CHECK_FOR_DRUG_INTERACTIONS { get; set; }

        [StringLength(1)]
        public string PRESCRIBE_MAX_REPEATS_REGULAR { get; set; }

        [StringLength(1)]
        public string PRESCRIBE_MAX_REPEATS_ONCE_OFF { get; set; }

        [StringLength(1)]
        public string OPP_SCREEN_CHILDHOOD_IMM { get; set; }

        [StringLength(1)]
        public string OPP_SCREEN_ADULT_VACC { get; set; }

        /// <summary>
        /// Nullable int settings may be left unset; code reading them must handle null rather than
        /// assume 0.
        /// </summary>
        public int? LOOKBACK_PERIOD { get; set; }

        public int? HISTORY_VIEW_EXPAND_LEVEL { get; set; }

        [StringLength(1)]
        public string SHOW_PATH_DET_FORM { get; set; }

        [StringLength(1)]
        public string SHOW_PATH_PAPER_PROMPT { get; set; }

        [StringLength(1)]
        public string CURRENT_LONG_TERM { get; set; }

        [StringLength(1)]
        public string SHOWDRUGHINT { get; set; }

        public int? PROBLEM_SORT_BY { get; set; }

        [StringLength(1)]
        public string ALERT_PREGNANT { get; set; }

        [StringLength(1)]
        public string ALERT_BREASTFEEDING { get; set; }

        [StringLength(1)]
        public string ALERT_SPORTSPERSON { get; set; }

        public int? ALERT_AGE { get; set; }

        [StringLength(1)]
        public string ALERT_OD_RECALLS { get; set; }

        [StringLength(1)]
        public string CRS_CLOSE_PROMPT { get; set; }

        [StringLength(1)]
        public string SHOW_INTERACTIONS { get; set; }

        public int? INTERACTION_SEVERITY { get; set; }

        public int? INTERACTION_LIKELIHOOD { get; set; }

        [StringLength(1)]
        public string SHOW_FOOD_INT { get; set; }

        [StringLength(1)]
        public string ZOOMTO_WHOLEPAGE { get; set; }

        [StringLength(1)]
        public string SHOW_PRESCRIBING_ONLY { get; set; }

        [StringLength(1)]
        public string ALERT_RESULTS { get; set; }

        [StringLength(1)]
        public string SHOW_AUDIT { get; set; }

        public int? HISTORY_FONTSIZE { get; set; }

        public int? NOTES_FONTSIZE { get; set; }

        public int? TEXTZOOM { get; set; }

        public int? PATH_LAB_ID { get; set; }

        public int? RAD_LAB_ID { get; set; }

        [StringLength(1)]
        public string PROBLEM_QUICKSELECT { get; set; }

        public int? MEDICATION_SORT_BY { get; set; }

        public int? DEFAULT_DOCUMENT_TEMPLATE { get; set; }

        [StringLength(1)]
        public string DEFAULT_FAV_DRUG_LIST { get; set; }

        public int? PMC_SEQ_NO { get; set; }

        public int? HISTORY_VIEW_RESTRICTION { get; set; }

        public int? WAITINGROOM_ORDER_BY { get; set; }

        public int? DEFAULT_SUMMARY_TAB { get; set; }

        [StringLength(1)]
        public string UPDATED_FAV_TESTS { get; set; }

        [StringLength(1)]
        public string CRS_PATIENT_CLOSE_PROMPT { get; set; }

        [StringLength(1)]
        public string CRS_SHOW_GRAPH_VALUES { get; set; }

        public int? ZOOM_CUSTOM_SIZE { get; set; }

        [StringLength(255)]
        public string PRINTER_PROFILE { get; set; }

        public int? MEASUREMENT_SORT_BY { get; set; }

        [StringLength(1)]
        public string CRS_SHOW_BTN_CAPTIONS { get; set; }

        [StringLength(1)]
        public string CRS_SHOW_ENCBTN_CAPTIONS { get; set; }

        [StringLength(1)]
        public string CRS_SHOW_REST_DRUGS { get; set; }

        [StringLength(1)]
        public string CRS_SHOW_MARK_COMPLETE { get; set; }

        /// <summary>
        /// Limited to 10 characters, the same width as DEL_USERNAME in the other tables.
        /// </summary>
        [StringLength(10)]
        public string USERNAME { get; set; }

        public int? ENCOUTER_BILL_ITEMS_WIZARD { get; set; }

        public int? ENCOUNTER_BILL_ITEMS_FAV_COUNT { get; set; }

        /// <summary>
        /// Has no StringLength, so EF applies no length check; its content format is not described
        /// in this class.
        /// </summary>
        public string ENCOUNTER_BILL_INST_LIST { get; set; }

        public string ENCOUNTER_BILL_LATEST_ITEMS { get; set; }

        public int? CONSULT_ALARM_MINUTES { get; set; }

        [StringLength(1)]
        public string CONSULT_ALARM_WANT_BEEP { get; set; }

        [StringLength(1)]
        public string CONSULT_ALARM_WANT_ALARM { get; set; }

        [StringLength(1)]
        public string ACIR_AUTO { get; set; }

        public int? ALERT_FLU_AGE { get; set; }

        public int? ALERT_PNEUMO_AGE { get; set; }

        [StringLength(1)]
        public string ALERT_ACIR { get; set; }

        [StringLength(1)]
        public string DEFAULT_TEMPLATE_TAB { get; set; }

        /// <summary>
        /// Key column 1, although it is a one-character setting; EF6 does not let this value be
        /// changed on an attached entity.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string DRUG_SEARCH_INC_NON_PRESC { get; set; }

        public int? PATIENT_TRIGGER { get; set; }

        public short? DIST_PRINT_SEND_ACTION { get; set; }

        [StringLength(1)]
        public string DIST_SEND_ELECTRONICALLY { get; set; }

        public short? DIST_DOCUMENT_PRINT_MODE { get; set; }

        public short? DIST_ENVELOPE_PRINT_MODE { get; set; }

        [StringLength(1)]
        public string DIST_RESEND { get; set; }

        [StringLength(1)]
        public string DIST_PRINT_FILE_COPY { get; set; }

        [StringLength(1)]
        public string DIST_SHOW_STATUS_MESSAGES { get; set; }

        [StringLength(1)]
        public string DIST_SHOW_DIALOG { get; set; }

        public string NAME_VALUE_PAIRS { get; set; }

        /// <summary>
        /// Non-nullable key shorts; an unset value is 0 and still forms part of the key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROBLEM_ICPC_NATURAL_LANGUAGE { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SECONDARY_PROBLEM_TYPE { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROBLEM_CODED_RFE { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short PROBLEM_DEFAULT_TYPE { get; set; }

        /// <summary>
        /// Last key column; as a plain int it defaults to 0 when unset.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int QUICK_LIST_MAX { get; set; }

        /// <summary>
        /// Not part of the key, unlike the setting just above it.
        /// </summary>
        [StringLength(1)]
        public string DRUG_INCLUDE_SECTION_100 { get; set; }
    }
}
