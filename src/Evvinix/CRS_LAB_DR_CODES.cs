/*
 * Maps the CRS_LAB_DR_CODES table for EF6 with only a key, assigned by the application, not the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_LAB_DR_CODES")]
    public class CRS_LAB_DR_CODES
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int LAB_DR_CODE_ID { get; set; }
    }
}
