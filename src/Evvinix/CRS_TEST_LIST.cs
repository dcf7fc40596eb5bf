/*
 * Maps each test list row to an EF6 entity keyed by a caller-assigned TEST_ID. The entity holds
 * codes, a description, one-character options and a collection of related CRS_REF_TEST entities.
 */
namespace EF6Model.Evvinix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.CRS_TEST_LIST")]
    public class CRS_TEST_LIST
    {
        public CRS_TEST_LIST()
        {
            // Creating the set here means a new instance starts with an empty collection rather
            // than null, so items can be added before the entity is saved.
            this.CRS_REF_TEST = new HashSet<CRS_REF_TEST>();
        }
    
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int TEST_ID { get; set; }
    
        public Nullable<int> LAB_ID { get; set; }
    
        [StringLength(50)]
        public string TEST_CODE { get; set; }
    
        [StringLength(50)]
        public string LOINC_CODE { get; set; }
    
        public Nullable<int> TEST_ORDERED_COUNT { get; set; }
    
        [StringLength(50)]
        public string TEST_DESCRIPTION { get; set; }
    
        [StringLength(1)]
        public string TEST_TYPE { get; set; }
    
        [StringLength(1)]
        public string FAV_FLAG { get; set; }
    
        [StringLength(1)]
        public string ACTIVE_FLAG { get; set; }
    
        [StringLength(6)]
        public string ICPC_CODE { get; set; }
    
        /// <summary>
        /// Being virtual lets EF6 override the property in a proxy class when proxies are enabled,
        /// which lazy loading needs.
        /// </summary>
        public virtual ICollection<CRS_REF_TEST> CRS_REF_TEST { get; set; }
    }
}
