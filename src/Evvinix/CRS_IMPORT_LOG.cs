/*
 * Maps the CRS_IMPORT_LOG table for EF6 with only a key, assigned by the application, not the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_IMPORT_LOG")]
    public class CRS_IMPORT_LOG
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IMPORT_LOG_ID { get; set; }
    }
}
