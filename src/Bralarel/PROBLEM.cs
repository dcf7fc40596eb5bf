/*
 * Maps a patient's problems keyed by patient id then problem id, so problem ids only need to
 * differ within one patient: (1, 1) and (2, 1) are both valid.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PROBLEMS")]
    public class PROBLEM
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ID { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PROBLEM_ID { get; set; }

        [StringLength(10)]
        public string PROBLEM_CODE { get; set; }

        [StringLength(1)]
        public string STATUS { get; set; }

        public virtual PATIENT PATIENT { get; set; }
    }
}
