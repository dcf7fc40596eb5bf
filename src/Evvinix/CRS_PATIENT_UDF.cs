/*
 * Maps the CRS_PATIENT_UDF table for EF6 with only a key, assigned by the application, not the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PATIENT_UDF")]
    public class CRS_PATIENT_UDF
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_UDF_ID { get; set; }
    }
}
