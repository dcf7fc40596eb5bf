/*
 * Plain EF6 entity for Firebird.CRS_TRIGGER_RECALL; it declares no [Key], so EF6's naming
 * convention takes the ID property as the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.CRS_TRIGGER_RECALL")]
    public class CRS_TRIGGER_RECALL
    {
        public int TRIGGER_TYPE { get; set; }

        [StringLength(32)]
        public string ID { get; set; }

        public int RECALL_ID { get; set; }

        public int TIME_PERIOD { get; set; }

        /// <summary>
        /// Required rejects null or empty text on save.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TIME_UNITS { get; set; }
    }
}
