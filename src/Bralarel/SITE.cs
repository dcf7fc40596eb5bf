/*
 * Maps one row of the sites table to an Entity Framework entity keyed by its name string, with a
 * lazily loadable set of related visits.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.SITES")]
    public class SITE
    {
        /// <summary>
        /// VISITS starts as an empty set so a new site can take visits before it is saved or
        /// loaded.
        /// </summary>
        public SITE()
        {
            VISITS = new HashSet<VISIT>();
        }

        /// <summary>
        /// The name, not SITE_ID, is the primary key, so changing a name changes the row's
        /// identity.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string SITE_NAME { get; set; }

        [StringLength(30)]
        public string ADDRESS_LINE_1 { get; set; }

        [StringLength(30)]
        public string ADDRESS_LINE_2 { get; set; }

        [StringLength(30)]
        public string SUBURB_TOWN { get; set; }

        [StringLength(4)]
        public string POSTCODE { get; set; }

        [StringLength(12)]
        public string PHONE_NUMBER { get; set; }

        [StringLength(1)]
        public string ACTIVE_SITE { get; set; }

        public short? SITE_TYPE_ID { get; set; }

        [StringLength(8)]
        public string FACILITY_ID { get; set; }

        [StringLength(8)]
        public string LSPN { get; set; }

        public int? SITE_ID { get; set; }

        public virtual ICollection<VISIT> VISITS { get; set; }
    }
}
