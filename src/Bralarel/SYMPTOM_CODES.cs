/*
 * Maps symptom codes keyed by up to ten characters, each with an optional three-character
 * QUALIFIER.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.SYMPTOM_CODES")]
    public class SYMPTOM_CODES
    {
        [Key]
        [StringLength(10)]
        public string SYMPTOM_CODE { get; set; }

        [StringLength(3)]
        public string QUALIFIER { get; set; }
    }
}
