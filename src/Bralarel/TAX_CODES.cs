/*
 * Maps the Firebird-schema TAX_CODES lookup table, keyed by a short code string, to an Entity
 * Framework entity.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.TAX_CODES")]
    public partial class TAX_CODES
    {
        /// <summary>
        /// EF does not generate string keys, so each row needs a caller-chosen code of at most
        /// three characters.
        /// </summary>
        [Key]
        [StringLength(3)]
        public string TAX_CODE { get; set; }

        [Required]
        [StringLength(64)]
        public string DESCRIPTION { get; set; }

        public decimal? TAX_RATE { get; set; }

        [StringLength(1)]
        public string TAX_TYPE { get; set; }

        [Required]
        [StringLength(1)]
        public string ACTIVE_FLAG { get; set; }
    }
}
