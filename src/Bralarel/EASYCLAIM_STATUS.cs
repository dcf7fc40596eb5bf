/*
 * Maps the EASYCLAIM_STATUS lookup table, whose short STATUS_ID is supplied by the application
 * rather than generated, with description and report title texts; EASYCLAIMS lists the claims
 * holding that status and starts as an empty set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.EASYCLAIM_STATUS")]
    public class EASYCLAIM_STATUS
    {
        public EASYCLAIM_STATUS()
        {
            EASYCLAIMS = new HashSet<EASYCLAIM>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short STATUS_ID { get; set; }

        [StringLength(30)]
        public string DESCRIPTION { get; set; }

        [StringLength(40)]
        public string REPORT_DESCRIPTION { get; set; }

        [StringLength(50)]
        public string REPORT_TITLE { get; set; }

        [StringLength(100)]
        public string SUB_REPORT_TITLE { get; set; }

        public virtual ICollection<EASYCLAIM> EASYCLAIMS { get; set; }
    }
}
