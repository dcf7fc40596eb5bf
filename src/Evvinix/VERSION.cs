/*
 * EF6 entity for the Firebird.VERSION table, keyed by a version number string of up to eight
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.VERSION")]
    public class VERSION
    {
        [Key]
        [StringLength(8)]
        public string VERSION_NUMBER { get; set; }

        [StringLength(1)]
        public string FAMILY_HISTORY_UPDATED { get; set; }

        [StringLength(10)]
        public string ICPC_COPY_VERSION_DATE { get; set; }

        /// <summary>
        /// Forced to a varchar column holding up to 10000 characters.
        /// </summary>
        [Column(TypeName = "varchar")]
        [StringLength(10000)]
        public string DEVELOPMENT_LAST_DB_EVOLVE_SQL { get; set; }

        [StringLength(100)]
        public string SNOMED_CODE_SYSTEM_VERSION { get; set; }
    }
}
