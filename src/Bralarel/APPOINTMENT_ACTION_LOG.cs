/*
 * Maps one logged action on the appointment book: who performed it, when, its action type, the
 * clinic and the time span it covered. It can optionally reference a doctor, resource, patient,
 * appointment type and appointment. Navigations lead to the staff member, action type, clinic and
 * a LOOKUP_VALUES row.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.APPOINTMENT_ACTION_LOG")]
    public class APPOINTMENT_ACTION_LOG
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ACTIVITY_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        public DateTime DATE_STAMP { get; set; }

        public int ACTION_TYPE_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public int? RESOURCE_ID { get; set; }

        public int? PATIENT_ID { get; set; }

        public int? APPOINTMENT_TYPE_ID { get; set; }

        /// <summary>
        /// START_POINT and END_POINT are both non-nullable, so every action records a span even
        /// when no appointment is linked.
        /// </summary>
        public DateTime START_POINT { get; set; }

        public DateTime END_POINT { get; set; }

        /// <summary>
        /// NOTES has no StringLength, so the model puts no length cap on it.
        /// </summary>
        public string NOTES { get; set; }

        public int? APPOINTMENT_ID { get; set; }

        public int? CANCELLATION_REASON { get; set; }

        public virtual LOOKUP_VALUES LOOKUP_VALUES { get; set; }

        public virtual STAFF STAFF { get; set; }

        public virtual APPOINTMENT_ACTION_TYPES APPOINTMENT_ACTION_TYPES { get; set; }

        public virtual CLINIC CLINIC { get; set; }
    }
}
