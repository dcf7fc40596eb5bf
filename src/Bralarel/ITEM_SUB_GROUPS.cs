/*
 * Maps item sub-groups keyed by group, sub-group and category codes in that order, each with its
 * ITEMS and its parent ITEM_GROUPS.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.ITEM_SUB_GROUPS")]
    public class ITEM_SUB_GROUPS
    {
        public ITEM_SUB_GROUPS()
        {
            // Starts as an empty set, so a new sub-group can hold items before it is saved.
            this.ITEMS = new HashSet<ITEM>();
        }

        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string GROUP_CODE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string SUB_GROUP_CODE { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CATEGORY_CODE { get; set; }

        /// <summary>
        /// The OLD_ codes are outside the key, so they can change freely; changing a key code on a
        /// tracked entity makes EF throw instead.
        /// </summary>
        [StringLength(3)]
        public string OLD_CATEGORY_CODE { get; set; }

        [StringLength(3)]
        public string OLD_GROUP_CODE { get; set; }

        [StringLength(3)]
        public string OLD_SUB_GROUP_CODE { get; set; }

        public virtual ICollection<ITEM> ITEMS { get; set; }

        public virtual ITEM_GROUPS ITEM_GROUPS { get; set; }
    }
}
