/*
 * Maps appointments by a caller-set id, with a required clinic code and staff id. Doctor,
 * resource, patient, type and attendance links are optional and left null when absent.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.UNIFIED_APPOINTMENTS")]
    public class UNIFIED_APPOINTMENTS
    {
        /// <summary>
        /// ATTENDANCES starts empty, so attendances can be attached to a new appointment before it
        /// is saved.
        /// </summary>
        public UNIFIED_APPOINTMENTS()
        {
            this.ATTENDANCES = new HashSet<ATTENDANCE>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_ID { get; set; }

        /// <summary>
        /// Required plus StringLength(3) means a null or longer value fails EF validation in
        /// SaveChanges; STAFF_ID below follows the same rule.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        /// <summary>
        /// These nullable ints let the resource, patient, type, attendance and cancellation reason
        /// be absent; an unset value is saved as null, not 0.
        /// </summary>
        public int? RESOURCE_ID { get; set; }

        public int? PATIENT_ID { get; set; }

        [StringLength(10)]
        public string PATIENT_FN { get; set; }

        public int? APPOINTMENT_TYPE_ID { get; set; }

        [StringLength(2)]
        public string STATUS_CODE { get; set; }

        [Required]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        public int? ATTENDANCE_ID { get; set; }

        public int? CANCELLATION_REASON { get; set; }

        /// <summary>
        /// These are one-character flags, and a longer string fails validation.
        /// </summary>
        [StringLength(1)]
        public string HIDE_NOTES { get; set; }

        [StringLength(1)]
        public string ALLOW_SMS { get; set; }

        [StringLength(1)]
        public string IS_BILLING_PROVIDER { get; set; }

        public virtual APPOINTMENT_TYPES APPOINTMENT_TYPES { get; set; }

        /// <summary>
        /// The attendance that ATTENDANCE_ID names; ATTENDANCES are those whose APPOINTMENT_ID
        /// names this appointment.
        /// </summary>
        public virtual ATTENDANCE ATTENDANCE { get; set; }

        public virtual ICollection<ATTENDANCE> ATTENDANCES { get; set; }

        public virtual CLINIC CLINIC { get; set; }

        public virtual LOOKUP_VALUES LOOKUP_VALUES { get; set; }

        public virtual PATIENT PATIENT { get; set; }

        public virtual RESOURCE RESOURCE { get; set; }

        public virtual STAFF STAFF { get; set; }

        public virtual TREATING_DOCTORS TREATING_DOCTORS { get; set; }
    }
}
