/*
 * Maps an analysis group with GROUP_CODE, GROUP_GL_CODE and a description. ITEM and SERVICE rows
 * are reached from it through two collections.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ANALYSIS_GROUPS")]
    public class ANALYSIS_GROUPS
    {
        public ANALYSIS_GROUPS()
        {
            ITEMS = new HashSet<ITEM>();
            SERVICES = new HashSet<SERVICE>();
        }

        /// <summary>
        /// The key is a short, so it ranges from -32768 to 32767, and the application assigns it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ANALYSIS_GROUP_ID { get; set; }

        [Required]
        [StringLength(4)]
        public string GROUP_CODE { get; set; }

        [StringLength(16)]
        public string GROUP_GL_CODE { get; set; }

        [StringLength(30)]
        public string GROUP_DESCRIPTION { get; set; }

        /// <summary>
        /// IS_ACTIVE is a required one-character flag that must be set on every group.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IS_ACTIVE { get; set; }

        public virtual ICollection<ITEM> ITEMS { get; set; }

        public virtual ICollection<SERVICE> SERVICES { get; set; }
    }
}
