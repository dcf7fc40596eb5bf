/*
 * Maps the CRS_NOTIFICATION table for EF6 with only a key, assigned by the application, not the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_NOTIFICATION")]
    public class CRS_NOTIFICATION
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NOTIFICATION_ID { get; set; }
    }
}
