/*
 * Maps the FUNCTION_GROUPS table: an application-supplied GROUP_ID and a description, with
 * FUNCTIONS listing the group's functions and starting as an empty set so a new group can take
 * functions.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.FUNCTION_GROUPS")]
    public class FUNCTION_GROUPS
    {
        public FUNCTION_GROUPS()
        {
            FUNCTIONS = new HashSet<FUNCTION>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int GROUP_ID { get; set; }

        [StringLength(60)]
        public string DESCRIPTION { get; set; }

        public virtual ICollection<FUNCTION> FUNCTIONS { get; set; }
    }
}
