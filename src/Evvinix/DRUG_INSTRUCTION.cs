/*
 * EF6 entity for Firebird.DRUG_INSTRUCTION rows, keyed by the string REF_ID, which EF never
 * generates, so callers assign it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Evvinix
{
    [Table("Firebird.DRUG_INSTRUCTION")]
    public class DRUG_INSTRUCTION
    {
        [Required]
        [StringLength(3)]
        public string REF_TYPE { get; set; }

        [Key]
        [StringLength(32)]
        public string REF_ID { get; set; }

        [StringLength(40)]
        public string REF_DESC { get; set; }

        [StringLength(20)]
        public string REF_SHORTHAND { get; set; }

        /// <summary>
        /// Multiplier and divisor are only stored as nullable ints; nothing in this class combines
        /// them.
        /// </summary>
        public int? FREQUENCY_MULTIPLIER { get; set; }

        public int? FREQUENCY_DIVISOR { get; set; }

        public short? DISPLAY_ORDER { get; set; }
    }
}
