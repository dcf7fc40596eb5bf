/*
 * Maps the Firebird.ITEM_GROUPS table to an Entity Framework entity. Each row is identified by
 * both the group code and the category code, so one group code can appear under several
 * categories. Each group links back to one category and out to its items and sub-groups.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.ITEM_GROUPS")]
    public partial class ITEM_GROUPS
    {
        public ITEM_GROUPS()
        {
            // Both sets start empty so a new group can take items or sub-groups at once.
            ITEMS = new HashSet<ITEM>();
            this.ITEM_SUB_GROUPS = new HashSet<ITEM_SUB_GROUPS>();
        }
        
        /// <summary>
        /// Column Order 0 makes this the first part of the composite key; EF6 needs an Order on
        /// every part once more than one property is marked Key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string GROUP_CODE { get; set; }
        
        [StringLength(60)]
        public string ITEM_GROUP { get; set; }
        
        /// <summary>
        /// Column Order 1 makes this the second part of the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CATEGORY_CODE { get; set; }
        
        [StringLength(3)]
        public string OLD_GROUP_CODE { get; set; }
        
        [StringLength(3)]
        public string OLD_CATEGORY_CODE { get; set; }
    
        public virtual ITEM_CATEGORIES ITEM_CATEGORIES { get; set; }
        public virtual ICollection<ITEM> ITEMS { get; set; }
        public virtual ICollection<ITEM_SUB_GROUPS> ITEM_SUB_GROUPS { get; set; }
    }
}
