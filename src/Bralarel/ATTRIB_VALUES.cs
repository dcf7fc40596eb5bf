/*
 * Maps a key-value table keyed by a string of up to 16 characters. ATTRIB_VALUE is required and
 * capped at 512 characters, while the description may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.ATTRIB_VALUES")]
    public class ATTRIB_VALUES
    {
        [Key]
        [StringLength(16)]
        public string ATTRIB_ID { get; set; }

        [StringLength(64)]
        public string ATTRIB_DESC { get; set; }

        [Required]
        [StringLength(512)]
        public string ATTRIB_VALUE { get; set; }
    }
}
