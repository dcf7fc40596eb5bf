/*
 * Maps the CRS_PATIENT_DOC_COPY_DOCTOR table for EF6 with only a key, which the application
 * assigns rather than the database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PATIENT_DOC_COPY_DOCTOR")]
    public class CRS_PATIENT_DOC_COPY_DOCTOR
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PATIENT_DOC_COPY_DOCTOR_ID { get; set; }
    }
}
