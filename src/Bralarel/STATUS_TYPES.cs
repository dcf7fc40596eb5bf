/*
 * A lookup entity that pairs a two-character status code key with its required name of up to 30
 * characters.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("Firebird.STATUS_TYPES")]
    public class STATUS_TYPES
    {
        [Key]
        [StringLength(2)]
        public string STATUS_TYPE_CODE { get; set; }

        [Required]
        [StringLength(30)]
        public string STATUS_TYPE { get; set; }
    }
}
