/*
 * Maps one ENCOUNTERS row, a dated entry recorded under a patient's problem with a required
 * treating doctor code, an optional referral doctor id, reason texts, clinic, details and a
 * last-change stamp. Navigation properties reach the clinic, patient, referral doctor and treating
 * doctor rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.ENCOUNTERS")]
    public class ENCOUNTER
    {
        /// <summary>
        /// The key is these three values in this order, and none is generated, so the caller
        /// supplies all of them and ENCOUNTER_ID need only be unique within one patient and
        /// problem.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PROBLEM_ID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ENCOUNTER_ID { get; set; }

        public DateTime ENCOUNTER_DATE { get; set; }

        [Required]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public int? REFERRAL_DOCTOR_ID { get; set; }

        [StringLength(10)]
        public string RFE_CODE { get; set; }

        [StringLength(100)]
        public string RFE_TEXT { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(2000)]
        public string DETAILS { get; set; }

        [StringLength(10)]
        public string VIEW_CODE { get; set; }

        public DateTime? LAST_MODIFIED { get; set; }

        [StringLength(3)]
        public string LAST_MOD_STAFF_ID { get; set; }

        public virtual CLINIC CLINIC { get; set; }
        public virtual PATIENT PATIENT { get; set; }
        public virtual REFERRAL_DOCTORS REFERRAL_DOCTORS { get; set; }
        public virtual TREATING_DOCTORS TREATING_DOCTORS { get; set; }
    }
}
