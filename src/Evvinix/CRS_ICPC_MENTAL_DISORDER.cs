/*
 * Maps the CRS_ICPC_MENTAL_DISORDER table for EF6 with only a key, which the application assigns
 * rather than the database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_ICPC_MENTAL_DISORDER")]
    public class CRS_ICPC_MENTAL_DISORDER
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ICPC_MENTAL_DISORDER_ID { get; set; }
    }
}
