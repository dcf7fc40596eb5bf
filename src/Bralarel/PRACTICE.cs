/*
 * Maps the practice settings row, identified by PRACTICE_NAME alone, holding practice identifiers,
 * eleven 15-character PATIENT_DETAILS_FIELD columns, three messages of the day, discount and
 * bad-debt limits, one-character flags and server, port and URL strings. Many flag columns carry a
 * Column Order but no Key, so they only set column ordering and do not widen the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.PRACTICE")]
    public partial class PRACTICE
    {
        /// <summary>
        /// The only Key property, so EF tracks at most one entity per practice name; the string
        /// must be set since keys are required.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(40)]
        public string PRACTICE_NAME{ get; set; }

        [StringLength(8)]
        public string HIC_MINOR_ID_NUMBER{ get; set; }

        [StringLength(3)]
        public string FAMILY_LINKS { get; set; }

        /// <summary>
        /// Eleven numbered columns of equal 15-character size; there is no collection, so each is
        /// read and written through its own property.
        /// </summary>
        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD1 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD2 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD3 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD4 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD5 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD6 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD7 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD8 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD9 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD10 { get; set; }

        [StringLength(15)]
        public string PATIENT_DETAILS_FIELD11 { get; set; }

        /// <summary>
        /// Three 1000-character messages; validation rejects a longer one on save.
        /// </summary>
        [StringLength(1000)]
        public string MESSAGE_OF_THE_DAY { get; set; }

        [StringLength(1000)]
        public string MESSAGE_OF_THE_DAY_CONSULT { get; set; }

        [StringLength(1000)]
        public string MESSAGE_OF_THE_DAY_MANAGE { get; set; }

        [Column(Order = 1)]
        [StringLength(2)]
        public string MED_DIR_SEARCH_METHOD { get; set; }

        [Column(Order = 2)]
        [StringLength(4)]
        public string MED_DIR_TRANSFER_METHOD { get; set; }
        /// <summary>
        /// Nullable limits: null means no value is stored, which code reading them must handle
        /// apart from 0.
        /// </summary>
        public double? RECEPTIONIST_MAX_DISCOUNT { get; set; }
        public double? RECEPTIONIST_MAX_BAD_DEBT { get; set; }
        public double? BOOKKEEPER_MAX_DISCOUNT { get; set; }
        public double? BOOKKEEPER_MAX_BAD_DEBT { get; set; }

        /// <summary>
        /// One-character flags like this one are not Required, so they may be null.
        /// </summary>
        [Column(Order = 3)]
        [StringLength(1)]
        public string FIVE_CENT_ROUNDING { get; set; }

        /// <summary>
        /// Three short identifiers of 4, 6 and 5 characters, each validated against its own limit.
        /// </summary>
        [StringLength(4)]
        public string CUSTOMER_ID1 { get; set; }

        [StringLength(6)]
        public string CUSTOMER_ID2 { get; set; }

        [StringLength(5)]
        public string CUSTOMER_ID3 { get; set; }

        /// <summary>
        /// A 4-character string, not a number.
        /// </summary>
        [StringLength(4)]
        public string WORKSTATIONS { get; set; }

        /// <summary>
        /// Held as an 11-character string, not a DateTime, so any date comparison needs parsing
        /// first.
        /// </summary>
        [StringLength(11)]
        public string EXPIRY_DATE { get; set; }
        public int? ARCHIVE_THRESHOLD { get; set; }
        public int? MD_VERSION { get; set; }

        [Column(Order = 4)]
        [StringLength(1)]
        public string CREDIT_ON_DEPOSIT_SLIP { get; set; }

        [Column(Order = 5)]
        [StringLength(1)]
        public string INCLUDE_CURRENT_SESSION { get; set; }

        [StringLength(20)]
        public string ABN { get; set; }

        [StringLength(15)]
        public string ACN { get; set; }

        [StringLength(80)]
        public string SYSTEM_HEADING { get; set; }

        [Column(Order = 6)]
        [StringLength(1)]
        public string EFTPOS_ON_DEPOSIT_SLIP { get; set; }

        [Column(Order = 7)]
        [StringLength(1)]
        public string GLOBAL_FN { get; set; }

        [Column(Order = 8)]
        [StringLength(1)]
        public string CONTRAST_INTEGRATION { get; set; }

        [Column(Order = 9)]
        [StringLength(1)]
        public string CONTRAST_REPORT_SUCCESS { get; set; }

        [StringLength(255)]
        public string CONTRAST_URL { get; set; }

        [StringLength(255)]
        public string DICTATION_FOLDER { get; set; }

        [Column(Order = 10)]
        [StringLength(1)]
        public string DEPARTMENT_FROM_RESOURCE { get; set; }

        [Column(Order = 11)]
        [StringLength(1)]
        public string SEND_EUREKA_LOGS { get; set; }

        [StringLength(50)]
        public string EUREKA_LOG_FOLDER { get; set; }

        /// <summary>
        /// No StringLength, so EF applies no length limit here, unlike every other string in this
        /// class.
        /// </summary>
        public string NAME_VALUE_PAIRS { get; set; }

        [Column(Order = 12)]
        [StringLength(16)]
        public string EHEALTHID { get; set; }

        [Column(Order = 14)]
        [StringLength(80)]
        public string EPRESCRIPTION_SVR { get; set; }

        /// <summary>
        /// The port is a string of up to five characters, so it must be parsed before use as a
        /// number.
        /// </summary>
        [Column(Order = 15)]
        [StringLength(5)]
        public string EPRESCRIPTION_PORT { get; set; }
        public int? WORKFLOW_TYPE { get; set; }

        [StringLength(20)]
        public string ORGANISATION_TYPE { get; set; }

        [StringLength(20)]
        public string ORGANISATION_SERVICE { get; set; }
        public int? OFFICE_REWRITE_STATE { get; set; }

        [Column(Order = 16)]
        [StringLength(1)]
        public string USED_WITH_RENMERA_CLINICAL { get; set; }

        [Column(Order = 17)]
        [StringLength(1)]
        public string TYRO_AUTO_PROCESS { get; set; }

        [Column(Order = 18)]
        [StringLength(1)]
        public string TYRO_AUTO_RECEPT { get; set; }
        public int? TYRO_WAIT_PERIOD { get; set; }

        [Column(Order = 19)]
        [StringLength(1)]
        public string TYRO_DATA_CLEAN_DONE { get; set; }

        [StringLength(100)]
        public string GATEWAY_API_KEY { get; set; }
    }
}
