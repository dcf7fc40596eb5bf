/*
 * Maps a slot row of DOCTOR_APPT_SLOTS_TMP: a clinic, start and end times on a day, an optional
 * activity type, doctor and resource, and a required booked flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.DOCTOR_APPT_SLOTS_TMP")]
    public class DOCTOR_APPT_SLOTS_TMP
    {
        [Required]
        [StringLength(3)]
        public string CLINIC_CODE { get; set; }

        public DateTime START_POINT { get; set; }

        public DateTime END_POINT { get; set; }

        public DateTime APPTDAY { get; set; }

        public int? APPOINTMENT_ACTIVITY_TYPE_ID { get; set; }

        [StringLength(40)]
        public string APPT_ACTIVITY_TYPE_DESCRIPTION { get; set; }

        [StringLength(3)]
        public string DOCTOR_CODE { get; set; }

        public int? RESOURCE_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_BOOKED { get; set; }

        /// <summary>
        /// No [Key] is declared, so Entity Framework's convention of using a property named ID as
        /// the key applies, and None means the application must supply the value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ID { get; set; }
    }
}
