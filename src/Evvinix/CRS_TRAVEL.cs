/*
 * Maps Firebird.CRS_TRAVEL rows to an EF6 entity, one row per country, with one short string
 * column per listed disease; the class holds no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_TRAVEL")]
    public class CRS_TRAVEL
    {
        /// <summary>
        /// COUNTRY is the key, so each country appears once; EF does not generate it, and the
        /// caller sets it.
        /// </summary>
        [Key]
        [StringLength(50)]
        public string COUNTRY { get; set; }

        [StringLength(30)]
        public string YELLOW_FEVER { get; set; }

        [StringLength(1)]
        public string HEPA { get; set; }

        [StringLength(1)]
        public string HEPB { get; set; }

        [StringLength(1)]
        public string TYPHOID { get; set; }

        [StringLength(1)]
        public string MENIN { get; set; }

        [StringLength(20)]
        public string JAP_E { get; set; }

        [StringLength(1)]
        public string CHOLERA { get; set; }

        [StringLength(2)]
        public string RABIES { get; set; }

        [StringLength(3)]
        public string MALARIA { get; set; }
    }
}
