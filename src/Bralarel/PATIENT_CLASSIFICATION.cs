/*
 * Maps patient classifications keyed by a three-character code, with a one-character ENABLED flag.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.PATIENT_CLASSIFICATION")]
    public class PATIENT_CLASSIFICATION
    {
        [Key]
        [StringLength(3)]
        public string CLASSIFICATION_CODE { get; set; }

        [StringLength(1)]
        public string ENABLED { get; set; }
    }
}
