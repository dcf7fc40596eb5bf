/*
 * Maps a recall type row, keyed by an application-supplied RECALL_TYPE_ID, with a required
 * description, three 5000-character letter texts and the RECALL rows that point to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.RECALL_TYPES")]
    public partial class RECALL_TYPES
    {
        /// <summary>
        /// Starting with an empty set lets new types collect recalls without a null check.
        /// </summary>
        public RECALL_TYPES()
        {
            RECALLS = new HashSet<RECALL>();
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RECALL_TYPE_ID { get; set; }

        [Required]
        [StringLength(100)]
        public string RECALL_TYPE_DESCRIPTION { get; set; }

        [StringLength(3)]
        public string USUAL_PERIOD { get; set; }

        [StringLength(5000)]
        public string FIRST_LETTER { get; set; }

        [StringLength(5000)]
        public string SUBSEQUENT_LETTER { get; set; }

        /// <summary>
        /// Unlike the description this flag is optional, so it may be null.
        /// </summary>
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }
        [StringLength(5000)]
        public string SECOND_LETTER { get; set; }

        public virtual ICollection<RECALL> RECALLS { get; set; }
    }
}
