/*
 * Maps a staff group: a short numeric ID, an optional description and a lazily loadable collection
 * of GROUP_STAFF rows.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.STAFF_GROUPS")]
    public class STAFF_GROUPS
    {
        public STAFF_GROUPS()
        {
            this.GROUP_STAFF = new HashSet<GROUP_STAFF>();
        }

        /// <summary>
        /// The short key is assigned by the caller, not the database.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short STAFF_GROUP_ID { get; set; }

        [StringLength(50)]
        public string DESCRIPTION { get; set; }

        public virtual ICollection<GROUP_STAFF> GROUP_STAFF { get; set; }
    }
}
