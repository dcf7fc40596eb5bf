/*
 * Maps one appointment in a SCHEDULE at a set time, together with that appointment's
 * APPOINTMENT_DETAILS rows.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.APPOINTMENTS")]
    public class APPOINTMENT
    {
        public APPOINTMENT()
        {
            APPOINTMENT_DETAILS = new HashSet<APPOINTMENT_DETAILS>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_ID { get; set; }

        /// <summary>
        /// SCHEDULE_ID is a non-nullable int, so every appointment names a schedule, and
        /// APPOINTMENT_ID is supplied by the application.
        /// </summary>
        public int SCHEDULE_ID { get; set; }

        public DateTime APPOINTMENT_TIME { get; set; }

        public virtual ICollection<APPOINTMENT_DETAILS> APPOINTMENT_DETAILS { get; set; }

        public virtual SCHEDULE SCHEDULE { get; set; }
    }
}
