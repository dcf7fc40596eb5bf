/*
 * Maps a postcode list keyed by a caller-set string of at most four characters.
 */
namespace EF6Model.Bralarel
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("Firebird.COMMON_POSTCODES")]
    public class COMMON_POSTCODES
    {
        [Key]
        [StringLength(4)]
        public string POSTCODE { get; set; }
    }
}
