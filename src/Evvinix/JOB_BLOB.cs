/*
 * Maps the JOB_BLOB table for EF6, keyed by an application-assigned JOB_ID, with a navigation to
 * its JOB.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.JOB_BLOB")]
    public class JOB_BLOB
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int JOB_ID { get; set; }

        public virtual JOB JOB { get; set; }
    }
}
