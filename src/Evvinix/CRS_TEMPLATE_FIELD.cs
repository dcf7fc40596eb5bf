/*
 * Maps each template field row to an EF6 entity keyed by TEMPLATE_FIELD_ID, which the caller
 * assigns. The entity carries a name, class name, property name, unbounded data and a nullable
 * sort value.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEMPLATE_FIELD")]
    public class CRS_TEMPLATE_FIELD
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TEMPLATE_FIELD_ID { get; set; }
    
        /// <summary>
        /// No navigation property is declared, so EF6 treats this as a plain nullable column;
        /// matching it to CRS_TEMPLATE_FIELD_CATEGORY must be written into queries.
        /// </summary>
        public Nullable<int> TEMPLATE_FIELD_CATEGORY_ID { get; set; }
    
        [StringLength(100)]
        public string TEMPLATE_FIELD_NAME { get; set; }
    
        [StringLength(40)]
        public string TEMPLATE_FIELD_CLASSNAME { get; set; }
    
        [StringLength(30)]
        public string TEMPLATE_FIELD_PROPERTY { get; set; }
    
        [StringLength(1)]
        public string TEMPLATE_FIELD_PUBLISHED { get; set; }
    
        public string TEMPLATE_FIELD_DATA { get; set; }
    
        public Nullable<int> TEMPLATE_FIELD_SORT { get; set; }
    }
}
