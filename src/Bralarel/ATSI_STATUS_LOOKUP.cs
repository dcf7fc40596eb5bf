/*
 * Maps a lookup table of status descriptions keyed by an int the application assigns, with an
 * optional short flag and a one-character legacy value. Nothing but the key is required, and there
 * are no navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.ATSI_STATUS_LOOKUP")]
    public class ATSI_STATUS_LOOKUP
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ATSI_STATUS_LOOKUP_ID { get; set; }

        [StringLength(100)]
        public string ATSI_STATUS_DESCRIPTION { get; set; }

        public short? PBS_CO_PAY_FLAG { get; set; }

        [StringLength(1)]
        public string LEGACY_ATSI_VALUE { get; set; }
    }
}
