/*
 * Maps daily schedule rows, each with a caller-set id, a schedule id and an activity type id,
 * alongside navigations to a SCHEDULE and an APPOINTMENT_ACTIVITY_TYPES row.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.DAILY_SCHEDULES")]
    public class DAILY_SCHEDULES
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DAILY_SCHEDULE_ID { get; set; }

        public int SCHEDULE_ID { get; set; }

        public int APPOINTMENT_ACTIVITY_TYPE_ID { get; set; }

        public virtual APPOINTMENT_ACTIVITY_TYPES APPOINTMENT_ACTIVITY_TYPES { get; set; }

        public virtual SCHEDULE SCHEDULE { get; set; }
    }
}
