/*
 * Maps the Firebird.ACCOUNT_PAYER_CATEGORY lookup table, keyed by a 3-character CATEGORY code,
 * together with the payers that refer back to it.
 */
namespace EF6Model.Bralarel
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.ACCOUNT_PAYER_CATEGORY")]
    public class ACCOUNT_PAYER_CATEGORY
    {
        public ACCOUNT_PAYER_CATEGORY()
        {
            ACCOUNT_PAYERS = new HashSet<ACCOUNT_PAYERS>();
        }

        /// <summary>
        /// This string key is supplied by the caller and cannot be null.
        /// </summary>
        [Key]
        [StringLength(3)]
        public string CATEGORY { get; set; }

        [Required]
        [StringLength(30)]
        public string DESCRIPTION { get; set; }

        public int? OVERDUE_ACCOUNT_PERIOD { get; set; }

        [Required]
        [StringLength(1)]
        public string SHOW_ACCOUNT_ALERT { get; set; }

        public virtual ICollection<ACCOUNT_PAYERS> ACCOUNT_PAYERS { get; set; }
    }
}
