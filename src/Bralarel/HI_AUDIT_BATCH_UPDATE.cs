/*
 * Maps one HI_AUDIT_BATCH_UPDATE row, an audit record tied to a batch, storing report type, batch
 * id, time and patient id. The patient's names, birth date and gender are held as plain required
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.HI_AUDIT_BATCH_UPDATE")]
    public class HI_AUDIT_BATCH_UPDATE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int HI_BATCH_UPDATE_ID { get; set; }

        public short REPORT_TYPE { get; set; }

        [Required]
        [StringLength(50)]
        public string BATCH_ID { get; set; }

        public DateTime UPDATE_DATETIME { get; set; }

        public int PATIENT_ID { get; set; }

        /// <summary>
        /// The NEW_ and ORIG_ groups each pair an EHEALTHID with its two statuses, and all six
        /// columns are nullable, so either side may be absent.
        /// </summary>
        [StringLength(16)]
        public string NEW_EHEALTHID { get; set; }

        public int? NEW_EHEALTHID_NUMBER_STATUS { get; set; }

        public int? NEW_EHEALTHID_RECORD_STATUS { get; set; }

        [StringLength(16)]
        public string ORIG_EHEALTHID { get; set; }

        public int? ORIG_EHEALTHID_NUMBER_STATUS { get; set; }

        public int? ORIG_EHEALTHID_RECORD_STATUS { get; set; }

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
    }
}
