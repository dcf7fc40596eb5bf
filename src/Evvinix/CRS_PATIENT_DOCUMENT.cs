/*
 * Maps one row of the Firebird.CRS_PATIENT_DOCUMENT table to an Entity Framework 6 entity through
 * data annotations alone. The entity has no behaviour. Each row is identified by the pair
 * PATIENT_ID and DOCUMENT_ID, both supplied by the caller, and every other column is nullable.
 * DOCUMENT_SET_ID holds the same kind of value as the CRS_PATIENT_DOCUMENT_SET key, but no
 * navigation property links the two, so queries must join on it by hand.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace EF6Model.Evvinix
{
    /// <summary>
    /// EF6 reads the part before the dot as the schema, so this maps to table CRS_PATIENT_DOCUMENT
    /// in schema Firebird.
    /// </summary>
    [Table("Firebird.CRS_PATIENT_DOCUMENT")]
    public class CRS_PATIENT_DOCUMENT
    {
        /// <summary>
        /// Column Order 0 and 1 make PATIENT_ID the first part of the composite key, so DbSet.Find
        /// takes (patientId, documentId) in that order. DatabaseGeneratedOption.None means EF
        /// inserts whatever values the caller sets, so the caller must supply a unique pair.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DOCUMENT_ID { get; set; }

        /// <summary>
        /// EF6 checks StringLength when SaveChanges validates the entity, so a five-character value
        /// here throws before any SQL is sent. Columns without StringLength, such as ESEND_PIT_TEXT
        /// and SA_PMC_BLOB, have no length limit in the model.
        /// </summary>
        [StringLength(4)]
        public string DOCUMENT_BLOB_TYPE { get; set; }

        public System.DateTime? SAVED_DATETIME { get; set; }

        [StringLength(255)]
        public string DOCUMENT_DESCRIPTION { get; set; }

        [StringLength(255)]
        public string FILENAME { get; set; }

        /// <summary>
        /// The model defines no allowed values for this and the other one-character code columns,
        /// so any single character passes validation.
        /// </summary>
        [StringLength(1)]
        public string DOCUMENT_TYPE { get; set; }

        public int? TEMPLATE_ID { get; set; }

        public int? SUMMARY_TEMPLATE_ID { get; set; }

        public System.DateTime? LETTER_DATE { get; set; }

        public int? BATCH_ID { get; set; }

        [StringLength(10)]
        public string USER_NAME { get; set; }

        public int? LETTER_STATUS { get; set; }

        public int? ADDRESSBOOK_ID { get; set; }

        public int? ADDRESSBOOK_DOCTOR_LOC { get; set; }

        public System.DateTime? SP_REF_LETTER_DATE { get; set; }

        public System.DateTime? SP_EXAMINATION_DATE { get; set; }

        public int? ESEND_COUNT { get; set; }

        [StringLength(30)]
        public string ESEND_FILENAME { get; set; }

        public string ESEND_PIT_TEXT { get; set; }

        [StringLength(1)]
        public string DELIVERY_METHOD { get; set; }

        [StringLength(1)]
        public string DOCUMENT_CATEGORY { get; set; }

        [StringLength(8)]
        public string SA_PMC_NO_PREFIX { get; set; }

        public int? SA_PMC_NO_SUFFIX { get; set; }

        public short? SA_PMC_DOCTOR_AGREE_TO_TERMS { get; set; }

        public short? SA_PMC_EMAIL_TO_WC { get; set; }

        public short? SA_PMC_EMAIL_STATUS { get; set; }

        public short? SA_PMC_WORKER_EMAIL_CONSENT { get; set; }

        public string SA_PMC_BLOB { get; set; }

        public string SA_PMC_EMAIL_ERROR_MESSAGE { get; set; }

        [StringLength(255)]
        public string PATIENT_FULLNAME { get; set; }

        public int? REPLY_REFERRAL_ID { get; set; }

        public int? ATTENDANCE_ID { get; set; }

        [StringLength(1)]
        public string HL7_ACKNOWLEGEMENT_RECEIVED { get; set; }

        /// <summary>
        /// DEL_USERNAME and DEL_DATETIME are independent nullable columns, and nothing in the
        /// entity requires them to be set or cleared together.
        /// </summary>
        [StringLength(10)]
        public string DEL_USERNAME { get; set; }

        public System.DateTime? DEL_DATETIME { get; set; }

        public int? PCEHR_UPLOAD_STATUS { get; set; }

        [StringLength(100)]
        public string PCEHR_DOCUMENT_ID { get; set; }

        [StringLength(40)]
        public string PCEHR_REPOSITORY_ID { get; set; }

        [StringLength(1)]
        public string PCEHR_CONSENT_FOR_UPLOAD { get; set; }

        /// <summary>
        /// VERSION_NUMBER and NEXT_DOCUMENT_ID are plain nullable integers with no relationship
        /// configured, so the model never checks that NEXT_DOCUMENT_ID names an existing row.
        /// </summary>
        public int? VERSION_NUMBER { get; set; }

        public int? NEXT_DOCUMENT_ID { get; set; }

        public int? DOCUMENT_SET_ID { get; set; }

        public int? ENCOUNTER_ID { get; set; }
    }
}
