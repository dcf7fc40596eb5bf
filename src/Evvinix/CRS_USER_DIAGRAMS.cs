/*
 * Maps the CRS_USER_DIAGRAMS table for EF6 with only a key, assigned by the application, not the
 * database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_USER_DIAGRAMS")]
    public class CRS_USER_DIAGRAMS
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int USER_DIAGRAM_ID { get; set; }
    }
}
