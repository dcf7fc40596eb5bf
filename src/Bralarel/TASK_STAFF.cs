/*
 * Maps links between tasks and staff, one row per task and staff id, holding one-character flags
 * for read and completed state and navigation only to the TASK.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TASK_STAFF")]
    public class TASK_STAFF
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TASK_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string STAFF_ID { get; set; }

        [StringLength(1)]
        public string HAVE_READ { get; set; }

        [StringLength(1)]
        public string COMPLETED { get; set; }

        public virtual TASK TASK { get; set; }
    }
}
