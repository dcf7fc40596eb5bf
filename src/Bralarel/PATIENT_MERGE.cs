/*
 * Maps merge records by a single int MERGE_ID that the caller sets.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PATIENT_MERGE")]
    public class PATIENT_MERGE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MERGE_ID { get; set; }
    }
}
