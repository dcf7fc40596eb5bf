/*
 * Maps the Firebird.LOG_TYPE lookup table. Each type has a two-character code, a required
 * description and the activity log entries that use it.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Firebird.LOG_TYPE")]
    public partial class LOG_TYPE
    {
        public LOG_TYPE()
        {
            this.ACTIVITY_LOG = new HashSet<ACTIVITY_LOG>();
        }
        
        [Key]
        [StringLength(2)]
        public string LOG_TYPE_CODE { get; set; }
        
        /// <summary>
        /// Required makes EF validation reject null or empty descriptions before saving.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string LOG_TYPE_DESCRIPTION { get; set; }
    
        public virtual ICollection<ACTIVITY_LOG> ACTIVITY_LOG { get; set; }
    }
}
