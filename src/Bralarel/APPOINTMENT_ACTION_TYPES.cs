/*
 * Maps the appointment action types, each with an integer TYPE_ID and an optional description of
 * up to 20 characters, along with the log rows of that type.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.APPOINTMENT_ACTION_TYPES")]
    public class APPOINTMENT_ACTION_TYPES
    {
        public APPOINTMENT_ACTION_TYPES()
        {
            APPOINTMENT_ACTION_LOG = new HashSet<APPOINTMENT_ACTION_LOG>();
        }

        /// <summary>
        /// The application, not the database, assigns TYPE_ID values.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TYPE_ID { get; set; }

        [StringLength(20)]
        public string DESCRIPTION { get; set; }

        public virtual ICollection<APPOINTMENT_ACTION_LOG> APPOINTMENT_ACTION_LOG { get; set; }
    }
}
