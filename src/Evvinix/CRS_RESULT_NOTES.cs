/*
 * Maps the CRS_RESULT_NOTES table for EF6 with only a key, assigned by the application, not the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_RESULT_NOTES")]
    public class CRS_RESULT_NOTES
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RESULT_NOTE_ID { get; set; }
    }
}
