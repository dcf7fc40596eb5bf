/*
 * Maps the APPOINTMENT_TYPES lookup table. Appointment details, SMS texts and unified appointments
 * refer to its rows through the three collections. The constructor gives each collection an empty
 * HashSet, so code can add to them on a new instance without null checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.APPOINTMENT_TYPES")]
    public class APPOINTMENT_TYPES
    {
        public APPOINTMENT_TYPES()
        {
            this.APPOINTMENT_DETAILS = new HashSet<APPOINTMENT_DETAILS>();
            this.APPOINTMENT_SMS = new HashSet<APPOINTMENT_SMS>();
            this.UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
        }
    
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_TYPE_ID { get; set; }

        [Required]
        [StringLength(3)]
        public string TYPE_CODE { get; set; }

        [Required]
        [StringLength(40)]
        public string DESCRIPTION { get; set; }

        public int APPOINTMENT_ACTIVITY_TYPE_ID { get; set; }

        public DateTime DURATION { get; set; }

        public int? TEXT_COLOUR { get; set; }

        public int? BACKGROUND_COLOUR { get; set; }

        public int? DISPLAY_SEQUENCE { get; set; }

        /// <summary>
        /// IS_ACTIVE and the two flags below are required one-character strings. When EF validates
        /// on save, Required rejects an empty string as well as null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }

        [Required]
        [StringLength(1)]
        public string CAN_LINK_OTHER_APPT { get; set; }

        [Required]
        [StringLength(1)]
        public string IS_SURGICAL_PROCEDURE { get; set; }
    
        public virtual ICollection<APPOINTMENT_DETAILS> APPOINTMENT_DETAILS { get; set; }

        public virtual ICollection<APPOINTMENT_SMS> APPOINTMENT_SMS { get; set; }

        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }
    }
}
