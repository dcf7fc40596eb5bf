/*
 * Maps each template field category to an EF6 entity keyed by a caller-assigned int, with a
 * nullable sort order and a name of up to 50 characters.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEMPLATE_FIELD_CATEGORY")]
    public class CRS_TEMPLATE_FIELD_CATEGORY
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TEMPLATE_FIELD_CATEGORY_ID { get; set; }
    
        public Nullable<int> TEMPLATE_FIELD_CATEGORY_SORT { get; set; }
    
        [StringLength(50)]
        public string TEMPLATE_FIELD_CATEGORY { get; set; }
    }
}
