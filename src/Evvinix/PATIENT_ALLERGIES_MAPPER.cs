/*
 * Maps the PATIENT_ALLERGIES_MAPPER table for EF6 with only a key, which the application assigns
 * rather than the database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.PATIENT_ALLERGIES_MAPPER")]
    public class PATIENT_ALLERGIES_MAPPER
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_ALLERGIES_MAPPER_ID { get; set; }
    }
}
