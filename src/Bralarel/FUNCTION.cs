/*
 * Maps a FUNCTIONS row with an application-supplied id, name, description, required availability
 * flag, an earlier name and an optional dependent id. It carries a required GROUP_ID alongside a
 * FUNCTION_GROUPS navigation property, and the constructor starts its TIPS and ROLES collections
 * as empty sets.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.FUNCTIONS")]
    public class FUNCTION
    {
        public FUNCTION()
        {
            TIPS = new HashSet<TIP>();
            ROLES = new HashSet<ROLE>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int FUNCTION_ID { get; set; }

        [StringLength(60)]
        public string FUNCTION_NAME { get; set; }

        [StringLength(200)]
        public string DESCRIPTION { get; set; }

        public int GROUP_ID { get; set; }

        [Required]
        [StringLength(1)]
        public string AVAILABLE { get; set; }

        [StringLength(60)]
        public string OLD_FUNCTION_NAME { get; set; }

        /// <summary>
        /// A nullable short, while FUNCTION_ID is an int, and no navigation property goes with it.
        /// </summary>
        public short? DEPENDENT_FN_ID { get; set; }

        public virtual FUNCTION_GROUPS FUNCTION_GROUPS { get; set; }
        public virtual ICollection<TIP> TIPS { get; set; }
        public virtual ICollection<ROLE> ROLES { get; set; }
    }
}
