/*
 * Maps the EXTERNAL_BLOB_DATA table for EF6 with only a key, which the application assigns rather
 * than the database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.EXTERNAL_BLOB_DATA")]
    public class EXTERNAL_BLOB_DATA
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int EXTERNAL_BLOB_DATA_ID { get; set; }
    }
}
