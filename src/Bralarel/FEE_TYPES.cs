/*
 * Maps a FEE_TYPES row keyed by a code of up to four characters, with an ordering number, a
 * description, item field texts and required one-character flags. The constructor fills the
 * BILL_TO, TREATING_DOCTORS and SERVICES collections with empty sets, so a new fee type can take
 * related rows before it is saved.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [Table("Firebird.FEE_TYPES")]
    public class FEE_TYPES
    {
        public FEE_TYPES()
        {
            this.BILL_TO = new HashSet<BILL_TO>();
            this.TREATING_DOCTORS = new HashSet<TREATING_DOCTORS>();
            SERVICES = new HashSet<SERVICE>();
        }

        [Key]
        [StringLength(4)]
        public string FEE_TYPE_CODE { get; set; }

        public int FEE_TYPE_ORDER { get; set; }

        [Required]
        [StringLength(1)]
        public string CATEGORY { get; set; }

        [Required]
        [StringLength(40)]
        public string FEE_TYPE_DESCRIPTION { get; set; }

        [Required]
        [StringLength(40)]
        public string ITEM_TABLE_FIELD { get; set; }

        /// <summary>
        /// Optional, unlike ITEM_TABLE_FIELD above it, which is required.
        /// </summary>
        [StringLength(40)]
        public string ITEM_TABLE_DISCOUNT_FIELD { get; set; }

        [Required]
        [StringLength(1)]
        public string CURRENT_TYPE { get; set; }

        [Required]
        [StringLength(1)]
        public string USE_SURGEON_FEE_WHEN_ASSIST { get; set; }

        public virtual ICollection<BILL_TO> BILL_TO { get; set; }
        public virtual ICollection<TREATING_DOCTORS> TREATING_DOCTORS { get; set; }
        public virtual ICollection<SERVICE> SERVICES { get; set; }
    }
}
