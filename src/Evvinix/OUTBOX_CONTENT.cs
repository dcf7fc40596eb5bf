/*
 * EF6 entity for Firebird.OUTBOX_CONTENT: one outgoing item naming its optional patient, document
 * or referral, batch and sender codes; OUTBOX_TRACKING carries a column of the same name and
 * length as its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.OUTBOX_CONTENT")]
    public class OUTBOX_CONTENT
    {
        /// <summary>
        /// String key assigned by the caller; EF does not generate it, and values over 32
        /// characters fail validation on save.
        /// </summary>
        [Key]
        [StringLength(32)]
        public string OUTBOX_CONTENT_ID { get; set; }

        public int? PATIENT_ID { get; set; }

        public int? DOCUMENT_ID { get; set; }

        public int? REFERRAL_ID { get; set; }

        public int? BATCH_ID { get; set; }

        [StringLength(10)]
        public string BATCH_USER_NAME { get; set; }

        public int? PRIMARY_RECIPIENT { get; set; }

        public int? PR_LOCATION { get; set; }

        [StringLength(3)]
        public string FROM_DOCTOR_CODE { get; set; }

        [StringLength(3)]
        public string FROM_CLINIC_CODE { get; set; }

        public int? PCEHR_REPOSITORY_ID { get; set; }

        [StringLength(30)]
        public string PCEHR_USERNAME { get; set; }

        [StringLength(3)]
        public string FROM_STAFF_CODE { get; set; }
    }
}
