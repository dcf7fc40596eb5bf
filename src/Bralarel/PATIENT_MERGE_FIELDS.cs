/*
 * Maps rows of Firebird.PATIENT_MERGE_FIELDS, each tying a merge id to a field name of at most 31
 * characters and a patient id. The caller assigns MERGE_FIELD_ID.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PATIENT_MERGE_FIELDS")]
    public class PATIENT_MERGE_FIELDS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MERGE_FIELD_ID { get; set; }

        public int MERGE_ID { get; set; }

        [Required]
        [StringLength(31)]
        public string FIELD_NAME { get; set; }

        public int ORIGINAL_PATIENT_ID { get; set; }
    }
}
