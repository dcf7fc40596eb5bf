/*
 * Maps a RECALLS row for one patient and recall type, keyed by an application-supplied RECALL_ID,
 * with its dates, one-character ongoing flag, status and notes, and navigations to PATIENT,
 * RECALL_TYPES and TREATING_DOCTOR_LOCATIONS.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.RECALLS")]
    public partial class RECALL
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECALL_ID { get; set; }
        public int PATIENT_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [Required]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }
        /// <summary>
        /// The name matches the RECALL_TYPES key, so EF convention uses it as the foreign key for
        /// the RECALL_TYPES navigation; being non-nullable, every recall needs a type.
        /// </summary>
        public int RECALL_TYPE_ID { get; set; }
        /// <summary>
        /// Both dates are non-nullable, unlike the letter and attendance dates, so they must be set
        /// before saving or stay DateTime.MinValue.
        /// </summary>
        public DateTime CREATION_DATE { get; set; }
        public DateTime MATURITY_DATE { get; set; }


        public DateTime? SUBSEQUENT_LETTER_DATE { get; set; }        


        public DateTime? ATTENDANCE_DATE { get; set; }


        [Required]
        [StringLength(1)]
        public string ON_GOING { get; set; }

        [StringLength(2)]
        public string STATUS_CODE { get; set; }

        [StringLength(4096)]
        public string NOTES { get; set; }

        public DateTime? LETTER_DATE_1 { get; set; }        


        public DateTime? LETTER_DATE_2 { get; set; }

        public int? REPEAT_RECALL_ID { get; set; }

        public virtual PATIENT PATIENT { get; set; }        
        public virtual RECALL_TYPES RECALL_TYPES { get; set; }       
        public virtual TREATING_DOCTOR_LOCATIONS TREATING_DOCTOR_LOCATIONS { get; set; }
    }
}
