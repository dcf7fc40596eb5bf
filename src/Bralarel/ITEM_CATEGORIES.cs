/*
 * Maps the Firebird.ITEM_CATEGORIES table to an Entity Framework entity, keyed by a
 * three-character category code, with a collection of the item groups that belong to each
 * category.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.ITEM_CATEGORIES")]
    public partial class ITEM_CATEGORIES
    {
        public ITEM_CATEGORIES()
        {
            // The set starts empty so groups can be added to a new category without a null check.
            this.ITEM_GROUPS = new HashSet<ITEM_GROUPS>();
        }
        
        [StringLength(40)]
        public string CATEGORY { get; set; }
        
        [Key]
        [StringLength(3)]
        public string CATEGORY_CODE { get; set; }
        
        [StringLength(3)]
        public string OLD_CATEGORY_CODE { get; set; }
    
        public virtual ICollection<ITEM_GROUPS> ITEM_GROUPS { get; set; }
    }
}
