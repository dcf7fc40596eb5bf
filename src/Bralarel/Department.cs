/*
 * Entity Framework entity for a department, keyed by a three-character code, with a navigation
 * collection to its DEPARTMENT_LOCATIONS rows.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.DEPARTMENTS")]
    public class DEPARTMENT
    {
        public DEPARTMENT()
        {
            // Starting with an empty set lets code add locations to a new department without a
            // null check.
            this.DEPARTMENT_LOCATIONS = new HashSet<DEPARTMENT_LOCATIONS>();
        }
    
        [Key]
        [StringLength(3)]
        public string DEPARTMENT_CODE { get; set; }
    
        [Required]
        [StringLength(20)]
        public string DEPARTMENT_NAME { get; set; }
    
        /// <summary>
        /// Declared virtual so EF6 proxies can lazy-load the locations.
        /// </summary>
        public virtual ICollection<DEPARTMENT_LOCATIONS> DEPARTMENT_LOCATIONS { get; set; }
    }
}
