/*
 * Maps a FORM_OLE_REGISTRY row, keyed by file name, that pairs from, other and to table names of
 * up to 80 characters with field lists of up to 500, plus a use text and a form type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.FORM_OLE_REGISTRY")]
    public class FORM_OLE_REGISTRY
    {
        [StringLength(80)]
        public string FROM_TABLE { get; set; }

        [StringLength(500)]
        public string FROM_FIELDS { get; set; }

        [StringLength(80)]
        public string OTHER_TABLE { get; set; }

        [StringLength(500)]
        public string OTHER_FIELDS { get; set; }

        [StringLength(80)]
        public string USED_FOR { get; set; }

        [StringLength(500)]
        public string TO_FIELDS { get; set; }

        [StringLength(80)]
        public string TO_TABLE { get; set; }

        [Key]
        [StringLength(80)]
        public string FILE_NAME { get; set; }

        /// <summary>
        /// Only FILE_NAME and FORM_TYPE must be present; every other column may be null.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string FORM_TYPE { get; set; }
    }
}
