/*
 * Maps ENCOUNTER_SHEETS, keyed by a sheet name of up to 80 characters, with optional notes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.ENCOUNTER_SHEETS")]
    public class ENCOUNTER_SHEETS
    {
        [Key]
        [StringLength(80)]
        public string ENCOUNTER_SHEET_NAME { get; set; }

        [StringLength(80)]
        public string NOTES { get; set; }
    }
}
