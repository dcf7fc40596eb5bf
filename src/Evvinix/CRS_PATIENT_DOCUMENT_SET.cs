/*
 * Maps the Firebird.CRS_PATIENT_DOCUMENT_SET table. Its single caller-supplied key is the value
 * that CRS_PATIENT_DOCUMENT.DOCUMENT_SET_ID carries, and the table adds an optional external
 * identifier with an integer type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_PATIENT_DOCUMENT_SET")]
    public class CRS_PATIENT_DOCUMENT_SET
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DOCUMENT_SET_ID { get; set; }

        [StringLength(40)]
        public string EXTERNAL_ID { get; set; }

        public int? EXTERNAL_ID_TYPE { get; set; }
    }
}
