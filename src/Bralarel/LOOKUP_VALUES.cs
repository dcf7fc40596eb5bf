/*
 * Maps the Firebird.LOOKUP_VALUES table, one row per selectable value within a lookup category.
 * Each value links back to its LOOKUP_CATEGORIES row and out to the appointment action log entries
 * and unified appointments that reference it. Three required one-character flags mark it as
 * active, editable or deleted.
 */
namespace EF6Model.Bralarel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LOOKUP_VALUES")]
    public partial class LOOKUP_VALUES
    {
        public LOOKUP_VALUES()
        {
            // Both sets start empty so related rows can be added to a new value without null
            // checks.
            this.APPOINTMENT_ACTION_LOG = new HashSet<APPOINTMENT_ACTION_LOG>();
            this.UNIFIED_APPOINTMENTS = new HashSet<UNIFIED_APPOINTMENTS>();
        }
        
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int VALUE_ID { get; set; }
        /// <summary>
        /// Nullable, so a value row can be saved without a category ID.
        /// </summary>
        public Nullable<int> CATEGORY_ID { get; set; }
        public Nullable<int> CATEGORY_VALUE_ID { get; set; }
        
        [StringLength(200)]
        public string DESCRIPTION { get; set; }
        
        [Required]
        [StringLength(1)]
        public string ACTIVE { get; set; }
        
        [Required]
        [StringLength(1)]
        public string EDITABLE { get; set; }
        
        /// <summary>
        /// Like ACTIVE and EDITABLE, this must hold exactly one character to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DELETED { get; set; }
    
        public virtual ICollection<APPOINTMENT_ACTION_LOG> APPOINTMENT_ACTION_LOG { get; set; }
        public virtual LOOKUP_CATEGORIES LOOKUP_CATEGORIES { get; set; }
        public virtual ICollection<UNIFIED_APPOINTMENTS> UNIFIED_APPOINTMENTS { get; set; }
    }
}
