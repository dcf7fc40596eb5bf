/*
 * Maps the Firebird.LOOKUP_CATEGORIES table, the parent of LOOKUP_VALUES. Each category has an
 * integer ID assigned by the application, an optional description, required one-character editable
 * and active flags, and its collection of values.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LOOKUP_CATEGORIES")]
    public partial class LOOKUP_CATEGORIES
    {
        public LOOKUP_CATEGORIES()
        {
            this.LOOKUP_VALUES = new HashSet<LOOKUP_VALUES>();
        }
        
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CATEGORY_ID { get; set; }
        
        [StringLength(200)]
        public string DESCRIPTION { get; set; }
        
        /// <summary>
        /// Required together with StringLength(1) means validation accepts exactly one character
        /// here.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string EDITABLE { get; set; }
        
        [Required]
        [StringLength(1)]
        public string ACTIVE { get; set; }
    
        public virtual ICollection<LOOKUP_VALUES> LOOKUP_VALUES { get; set; }
    }
}
