/*
 * Maps one HI_AUDIT_BATCH_SRCH_EXCPT row, an audit record of an exception met during a batch
 * search for a patient. It stores the time, type and batch id, then the patient's id, names, birth
 * date and gender as plain columns with no navigation. It also holds an optional new EHEALTHID
 * with two statuses, an optional second patient's details, and an error number and text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.HI_AUDIT_BATCH_SRCH_EXCPT")]
    public class HI_AUDIT_BATCH_SRCH_EXCPT
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int HI_BATCH_SRCH_EXCPT_ID { get; set; }

        public DateTime EXCEPTION_DATETIME { get; set; }

        public int EXCEPTION_TYPE { get; set; }

        [Required]
        [StringLength(50)]
        public string BATCH_ID { get; set; }

        public int PATIENT_ID { get; set; }

        [Required]
        [StringLength(30)]
        public string FAMILY_NAME { get; set; }

        [Required]
        [StringLength(30)]
        public string GIVEN_NAME { get; set; }

        public DateTime DATE_OF_BIRTH { get; set; }

        [Required]
        [StringLength(1)]
        public string GENDER { get; set; }

        [StringLength(16)]
        public string NEW_EHEALTHID { get; set; }

        public int? NEW_EHEALTHID_NUMBER_STATUS { get; set; }

        public int? NEW_EHEALTHID_RECORD_STATUS { get; set; }

        /// <summary>
        /// All the OTHER_ columns are nullable, so an exception may name no second patient.
        /// </summary>
        public int? OTHER_PATIENT_ID { get; set; }

        [StringLength(30)]
        public string OTHER_FAMILY_NAME { get; set; }

        [StringLength(30)]
        public string OTHER_GIVEN_NAME { get; set; }

        public DateTime? OTHER_DATE_OF_BIRTH { get; set; }

        [StringLength(1)]
        public string OTHER_GENDER { get; set; }

        [StringLength(16)]
        public string ERROR_NUMBER { get; set; }

        public string ERROR_MESSAGE_TEXT { get; set; }
    }
}
