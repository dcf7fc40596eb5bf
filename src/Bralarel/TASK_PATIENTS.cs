/*
 * Maps links between tasks and patients, keyed by task id then patient id so each patient is
 * linked to a task once, with a one-character HAVE_READ flag.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TASK_PATIENTS")]
    public class TASK_PATIENTS
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TASK_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [StringLength(1)]
        public string HAVE_READ { get; set; }

        public virtual PATIENT PATIENT { get; set; }

        public virtual TASK TASK { get; set; }
    }
}
