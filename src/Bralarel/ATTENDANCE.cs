/*
 * Maps the ATTENDANCES table, one attendance per row, tied to a patient and optionally to a visit,
 * referral, accident and appointment type. The constructor seeds three collections with empty
 * HashSets: appointment details, unified appointments and services. This keeps them from being
 * null on a fresh instance. The class name is singular while the table name is plural, so the
 * Table attribute is what binds the two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.ATTENDANCES")]
    public class ATTENDANCE
    {
        public ATTENDANCE()
        {
            this.APPOINTMENT_DETAILS = new HashSet<APPOINTMENT_DETAILS>();
            this.UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
            SERVICES = new HashSet<SERVICE>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ATTENDANCE_ID { get; set; }

        public int PATIENT_ID { get; set; }

        public int? VISIT_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(3)]
        public string DEPARTMENT_CODE { get; set; }

        [Required]
        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public int? REFERRAL_ID { get; set; }

        [StringLength(1000)]
        public string NOTE { get; set; }

        public DateTime? ATTENDANCE_DATE { get; set; }

        /// <summary>
        /// ARRIVAL_DATE is a non-nullable DateTime, so when unset it holds DateTime.MinValue rather
        /// than null, unlike ATTENDANCE_DATE above.
        /// </summary>
        public DateTime ARRIVAL_DATE { get; set; }

        [Required]
        [StringLength(1)]
        public string GENERATED { get; set; }

        [Required]
        [StringLength(1)]
        public string NEWLY_GENERATED { get; set; }

        [StringLength(2)]
        public string STATUS_CODE { get; set; }

        public int? ACCIDENT_ID { get; set; }

        public DateTime? APPOINTMENT_TIME { get; set; }

        [StringLength(1)]
        public string NO_REFERRAL_REASON { get; set; }

        /// <summary>
        /// ENCOUNTER_BILL_INST_LIST and DR_NOMINATED_ITEM_CODES carry no StringLength, so the model
        /// sets no length limit on them.
        /// </summary>
        public string ENCOUNTER_BILL_INST_LIST { get; set; }

        public int? DR_NOMINATED_BILL_TO_ID { get; set; }

        [StringLength(1)]
        public string DR_NOMINATED_BILL_TO_TYPE { get; set; }

        public string DR_NOMINATED_ITEM_CODES { get; set; }

        public int? PRIORITY_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string HIDE { get; set; }
        
        public int? APPOINTMENT_TYPE_ID { get; set; }

        public int? APPOINTMENT_ID { get; set; }

        public virtual ACCIDENT ACCIDENT { get; set; }

        public virtual ICollection<APPOINTMENT_DETAILS> APPOINTMENT_DETAILS { get; set; }

        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }

        public virtual TREATING_DOCTOR_LOCATIONS TREATING_DOCTOR_LOCATIONS { get; set; }

        public virtual PATIENT PATIENT { get; set; }

        public virtual REFERRAL REFERRAL { get; set; }

        public virtual ICollection<SERVICE> SERVICES { get; set; }

        public virtual VISIT VISIT { get; set; }

        /// <summary>
        /// Single-valued navigation to UNIFIED_APPOINTMENTS, apart from the UNIFIED_APPOINTMENTS
        /// collection above; the two are distinct relationships to the same entity type.
        /// </summary>
        public virtual UNIFIED_APPOINTMENTS UNIFIED_APPOINTMENTS1 { get; set; }
    }
}
