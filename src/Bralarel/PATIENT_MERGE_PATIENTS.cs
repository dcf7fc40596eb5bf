/*
 * Maps merge patient rows keyed by one int, MERGE_PATIENT_ID, which the caller assigns before the
 * insert.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PATIENT_MERGE_PATIENTS")]
    public class PATIENT_MERGE_PATIENTS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MERGE_PATIENT_ID { get; set; }
    }
}
