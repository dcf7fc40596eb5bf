/*
 * Maps one APPOINTMENT_DETAILS row as an EF6 entity keyed by appointment ID plus level, so one
 * appointment can have several detail rows. Scalar ID columns sit beside virtual navigation
 * properties that EF can load lazily. These navigations link each row to its appointment,
 * appointment type, attendance, patient and staff member.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.APPOINTMENT_DETAILS")]
    public class APPOINTMENT_DETAILS
    {
        /// <summary>
        /// Both key parts come from the caller, and the column order is part of the key: DbSet.Find
        /// must get the appointment ID first and the level second, matching Order 0 and 1.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_LEVEL { get; set; }

        public int? PATIENT_ID { get; set; }

        public int APPOINTMENT_TYPE_ID { get; set; }

        [StringLength(3)]
        public string STAFF_ID { get; set; }

        [Required]
        [StringLength(2)]
        public string STATUS_CODE { get; set; }

        public int? ATTENDANCE_ID { get; set; }

        [StringLength(60)]
        public string NOTES { get; set; }

        public DateTime? APPOINTMENT_TIME { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public int? RESOURCE_ID { get; set; }

        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public virtual APPOINTMENT APPOINTMENT { get; set; }

        public virtual APPOINTMENT_TYPES APPOINTMENT_TYPES { get; set; }

        public virtual ATTENDANCE ATTENDANCE { get; set; }

        public virtual PATIENT PATIENT { get; set; }

        public virtual STAFF STAFF { get; set; }
    }
}
