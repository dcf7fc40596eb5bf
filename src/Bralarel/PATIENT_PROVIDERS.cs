/*
 * Maps a PATIENT_PROVIDERS row holding three optional ids and a PATIENT navigation; EF identifies
 * each row by the one-character DEFAULT_CC alone, so the ids take no part in identity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.PATIENT_PROVIDERS")]
    public partial class PATIENT_PROVIDERS
    {
        public int? PATIENT_ID { get; set; }

        public int? ADDRESSBOOK_ID { get; set; }

        public int? ADDRESSBOOK_LOCATION_ID { get; set; }

        [Key]
        [StringLength(1)]
        public string DEFAULT_CC { get; set; }

        public virtual PATIENT PATIENT { get; set; }
    }
}
