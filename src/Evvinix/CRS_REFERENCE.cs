/*
 * Maps the CRS_REFERENCE table for EF6 with an application-assigned key and REF_TYPE, a text value
 * of at most one character.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_REFERENCE")]
    public class CRS_REFERENCE
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int REFERENCE_ID { get; set; }

        [StringLength(1)]
        public string REF_TYPE { get; set; }
    }
}
