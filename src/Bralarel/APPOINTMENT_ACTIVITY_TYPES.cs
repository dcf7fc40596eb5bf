/*
 * Maps an appointment activity type with its colours and a required description, together with the
 * DAILY_SCHEDULES rows that use it.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.APPOINTMENT_ACTIVITY_TYPES")]
    public class APPOINTMENT_ACTIVITY_TYPES
    {
        public APPOINTMENT_ACTIVITY_TYPES()
        {
            DAILY_SCHEDULES = new HashSet<DAILY_SCHEDULES>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int APPOINTMENT_ACTIVITY_TYPE_ID { get; set; }

        /// <summary>
        /// Both colours are non-nullable ints, so every type carries a text colour value and a
        /// background colour value.
        /// </summary>
        public int TEXT_COLOUR { get; set; }

        public int BACKGROUND_COLOUR { get; set; }

        [Required]
        [StringLength(40)]
        public string DESCRIPTION { get; set; }

        public virtual ICollection<DAILY_SCHEDULES> DAILY_SCHEDULES { get; set; }
    }
}
